using System;
using System.IO;
using System.Xml;
using System.Reflection;
using System.Collections.Generic;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Engine messages by MSGID, in English or French (IsFrensh). The texts ship with the engine
    /// in the embedded TaxEngineMessages.xml, keyed by MSGID name; {0}, {1}, {2} take the values of
    /// ErrorMessage1-3.
    /// </summary>
    public static class TaxEngineNLS
    {
        public static bool IsFrensh = false;

        private static Dictionary<string, string[]> m_messages = null;

        /// <summary>
        /// Reads the message file of the engine (again).
        /// </summary>
        public static void InitMsg()
        {
            Dictionary<string, string[]> messages = new Dictionary<string, string[]>();
            Assembly assembly = Assembly.GetExecutingAssembly();
            using (Stream stream = assembly.GetManifestResourceStream(assembly.GetName().Name + ".TaxEngineMessages.xml"))
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(stream);
                foreach (XmlElement msg in doc.DocumentElement.GetElementsByTagName("msg"))
                    messages[msg.GetAttribute("id")] = new string[] { msg.GetAttribute("en"), msg.GetAttribute("fr") };
            }
            m_messages = messages;
        }

        public static string ErrorMessage(MSGID msgId)
        {
            if (m_messages == null)
                InitMsg();
            string[] texts;
            if (!m_messages.TryGetValue(msgId.ToString(), out texts))
                return "Message " + msgId.ToString();
            return IsFrensh ? texts[1] : texts[0];
        }

        public static string ErrorMessage1(MSGID msgId, string val)
        {
            return Format(ErrorMessage(msgId), val);
        }

        public static string ErrorMessage2(MSGID msgId, string val1, string val2)
        {
            return Format(ErrorMessage(msgId), val1, val2);
        }

        public static string ErrorMessage3(MSGID msgId, string val1, string val2, string val3)
        {
            return Format(ErrorMessage(msgId), val1, val2, val3);
        }

        // A text without the placeholder gets the values appended, so none is lost.
        private static string Format(string text, params string[] vals)
        {
            string result = text;
            for (int i = 0; i < vals.Length; i++)
            {
                string mark = "{" + i + "}";
                if (result.Contains(mark))
                    result = result.Replace(mark, vals[i]);
                else
                    result = result + " (" + vals[i] + ")";
            }
            return result;
        }
    }
}
