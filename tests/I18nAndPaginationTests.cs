using LORSALOR.I18N;
using NorroVel.Common;
using NorroVel.Control.Pagination;
using Wuqi.Webdiyer;
using Xunit;

namespace Tests
{
    public class I18nAndPaginationTests
    {
        [Fact]
        public void I18nInstanceGivesEachKeysChineseText()
        {
            var key = I18n.TransKeyNameEnum.软件版本太旧了请升级至最新版后再试试.ToString();

            // Chinese text equals the key's own name.
            Assert.Equal(key, I18n.I18nInstance.Translate(I18nHelper.LanguageEnum.Chinese.ToString(), key));
            // A language with no entries gives null rather than the key.
            Assert.Null(I18n.I18nInstance.Translate("English", key));
        }

        [Fact]
        public void InitPagerSetsUpAnAspNetPager()
        {
            var info = new AspNetPagerInfo();
            info.InitPager();

            Assert.IsType<AspNetPager>(info.Pager);
        }
    }
}
