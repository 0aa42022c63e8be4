// Stand-in for the I18Next.Net package, which no registry here serves: it stores texts by language
// and key, and gives them back.
using System;
using System.Collections.Generic;

namespace I18Next.Net
{
    public class I18NextNet
    {
        private readonly Dictionary<Tuple<string, string>, string> _texts = new Dictionary<Tuple<string, string>, string>();

        public void AddTranslation(string language, string key, string text)
        {
            _texts[Tuple.Create(language, key)] = text;
        }

        /// <summary>
        /// The text stored for the language and key, or null where there is none.
        /// </summary>
        public string Translate(string language, string key)
        {
            string text;
            return _texts.TryGetValue(Tuple.Create(language, key), out text) ? text : null;
        }
    }
}
