using System.ComponentModel;
using System.Windows.Forms;
using NortaBex.CommonHelper;
using Xunit;

namespace Tests
{
    public class CommonHelperTests
    {
        private class KeyTextBox : TextBox
        {
            /// <summary>
            /// OnKeyDown is protected, so this subclass exposes it to raise KeyDown from the test.
            /// </summary>
            public void Press(Keys keys) => OnKeyDown(new KeyEventArgs(keys));
        }

        [Fact]
        public void FileEditTypeEnumGivesValueAndDescription()
        {
            var member = CommonEnum.FileEditTypeEnum.JsonFormat;
            var description = (DescriptionAttribute)typeof(CommonEnum.FileEditTypeEnum)
                .GetField(member.ToString()).GetCustomAttributes(typeof(DescriptionAttribute), false)[0];

            // The numeric value and the description are both pinned, so renumbering or rewording
            // the member breaks this test.
            Assert.Equal(42, (int)member);
            Assert.Equal("JSON文件格式转换", description.Description);
        }

        [Fact]
        public void OnlyPlainCtrlASelectsAllText()
        {
            var box = new KeyTextBox { Text = "hello world" };
            box.KeyDown += CommonEvent.SetTextBoxSelectAllEvent;

            // Ctrl+Shift+A and a bare A must leave the two-character selection unchanged. Only
            // exact Ctrl+A selects all.
            foreach (var keys in new[] { Keys.Control | Keys.Shift | Keys.A, Keys.A })
            {
                box.Select(1, 2);
                box.Press(keys);
                Assert.Equal(2, box.SelectionLength);
            }

            box.Press(Keys.Control | Keys.A);
            Assert.Equal(box.Text.Length, box.SelectionLength);
        }
    }
}
