using System;
using System.Collections;
using System.Security;
using System.Text;

namespace GaldaLor.Manage
{
    /// <summary>
    /// One XML element of a request or a reply: its name, its text content, its attributes and its
    /// child elements in order. A request is sent as the text that ToString writes.
    /// </summary>
    public class NaElement
    {
        private String Name;
        private String Content;
        /// <summary>
        /// Attribute names to values; null when the element has no attributes.
        /// </summary>
        private Hashtable Attrs;
        private ArrayList Children;

        public NaElement(String name, String content, Hashtable attrs)
        {
            this.Name = name;
            this.Content = content;
            this.Attrs = attrs;
            this.Children = new ArrayList();
        }

        public void SetContent(String content)
        {
            this.Content = content;
        }

        /// <summary>
        /// Children keep the order in which they are added.
        /// </summary>
        public void AddChildElement(NaElement child)
        {
            Children.Add(child);
        }

        public String GetName()
        {
            return Name;
        }

        /// <summary>
        /// Null when the element holds no text.
        /// </summary>
        public String GetContent()
        {
            return Content;
        }

        /// <summary>
        /// The attribute's value, or null when the element has no such attribute.
        /// </summary>
        public String GetAttr(String name)
        {
            return Attrs == null ? null : (String)Attrs[name];
        }

        /// <summary>
        /// The first direct child with that name, or null when there is none.
        /// </summary>
        public NaElement GetChildByName(String name)
        {
            foreach (NaElement child in Children)
            {
                if (child.Name == name)
                    return child;
            }
            return null;
        }

        /// <summary>
        /// Writes the element and its children as XML text, with content and attribute values
        /// escaped. The content comes before the children, as the parser joins it into one string.
        /// </summary>
        public override String ToString()
        {
            StringBuilder xml = new StringBuilder();
            xml.Append('<').Append(Name);
            if (Attrs != null)
            {
                foreach (DictionaryEntry attr in Attrs)
                {
                    xml.Append(' ').Append(attr.Key).Append("=\"");
                    xml.Append(SecurityElement.Escape((String)attr.Value)).Append('"');
                }
            }
            xml.Append('>');
            if (Content != null)
                xml.Append(SecurityElement.Escape(Content));
            foreach (NaElement child in Children)
                xml.Append(child.ToString());
            xml.Append("</").Append(Name).Append('>');
            return xml.ToString();
        }
    }
}
