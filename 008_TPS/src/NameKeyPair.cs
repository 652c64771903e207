/*
 * Holds a display name paired with an integer key or a string key. ToString returns only the name,
 * so a list control that shows items by ToString displays the name while the key stays attached to
 * the item.
 */
using System;

namespace TPS
{
    public class NameKeyPair
    {
        private string m_Name;
        private Int32 m_KeyInt;
        private string m_KeyString;
        /// <summary>
        /// The parameterless form leaves the integer key at 0 and the string key null.
        /// </summary>
        public NameKeyPair()
        {
            m_Name = "";
            m_KeyString = null;
        }

        /// <summary>
        /// Only the integer key is set here, so the string key stays null.
        /// </summary>
        public NameKeyPair(string Name, Int32 KeyInt)
        {
            m_Name = Name;
            m_KeyInt = KeyInt;
        }

        public NameKeyPair(string Name, string KeyString)
        {
            m_Name = Name;
            m_KeyString = KeyString;
        }

        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        public Int32 PairedKeyInt
        {
            get { return m_KeyInt; }
            set { m_KeyInt = value; }
        }

        public string PairedKeyString
        {
            get { return m_KeyString; }
            set { m_KeyString = value; }
        }

        public override string ToString()
        {
            return m_Name;
        }
    }
}
