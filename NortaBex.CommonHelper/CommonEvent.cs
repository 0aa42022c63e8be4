/*
 * Key handler that selects all of a TextBox's text when the user presses exactly Ctrl+A.
 */
using System.Windows.Forms;

namespace NortaBex.CommonHelper
{
    public class CommonEvent
    {
        /// <summary>
        /// TextBox 设置全选事件（执行某操作的时候，直接通过Ctrl+a 来全选内容）
        /// </summary>
        /// <param name="sender"></param>
        public static void SetTextBoxSelectAllEvent(object sender,KeyEventArgs e)
        {
            // Modifiers must equal Control alone, so Ctrl+Shift+A or Ctrl+Alt+A does nothing.
            if (e.Modifiers == Keys.Control && e.KeyCode == Keys.A)
            {
                //表示按下的是 Ctrl+A 组合键
                TextBox currentTextBox = (TextBox)sender;
                // The sender must be a TextBox, or the cast above throws.
                currentTextBox.SelectAll();
            }
        }

    }
}
