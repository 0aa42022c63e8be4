namespace NorroVel.Common
{
    public class I18nHelper
    {
        /// <summary>
        /// The languages of the translation texts.
        /// </summary>
        public enum LanguageEnum
        {
            /// <summary>
            /// 中文: the language the built-in texts are written in
            /// </summary>
            Chinese
        }
    }
}
