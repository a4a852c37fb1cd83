/*
 * Builds a tree of NaElement objects from an XML string. ParseXML walks the string with an
 * XmlReader and turns each element start, element end and text node into a StartElement,
 * EndElement or Characters call on a private handler instance. That handler keeps two stacks in
 * step, one of text buffers and one of parent elements, so each end tag can finish the current
 * element and attach it to its parent. The first element opened becomes the root that ParseXML
 * returns.
 */
using System;
using System.Collections;
using System.IO;
using System.Text;
using System.Xml;

namespace GaldaLor.Manage
{
    /// <summary>
    /// To extract XML content from the stream 
    /// </summary>
    class NaXmlParser
    {
        /// <summary>
        /// Text gathered for the element now open; the parent's buffer waits on Tokens until this
        /// element ends.
        /// </summary>
        private StringBuilder CurrentToken;
        private Stack Tokens;
        /// <summary>
        /// Holds the parent of each open element, with null pushed beneath the root, so popping
        /// null marks the root's end.
        /// </summary>
        private Stack ElementStack;
        private NaElement CurrentElem;
        private NaElement RootElem;

        private NaXmlParser()
        {
            CurrentToken = new StringBuilder();
            Tokens = new Stack();
            ElementStack = new Stack();
            CurrentElem = null;
            RootElem = null;
        }

        public void StartElement(String name, String qname, Hashtable attrs)
        {
            Tokens.Push(CurrentToken);
            this.CurrentToken = new StringBuilder();
            ElementStack.Push(CurrentElem);
            this.CurrentElem = new NaElement(qname, null, attrs);

            if (RootElem == null)
                RootElem = CurrentElem;
        }

        public void EndElement(String uri, String name, String qname)
        {
            // Content is set only when text arrived, so in <a><b/></a> element a gets none. Text
            // on both sides of a child lands in one buffer, so <a>x<b/>y</a> gives a the content
            // "xy".
            if (0 < this.CurrentToken.Length)
            {
                this.CurrentElem.SetContent(this.CurrentToken.ToString());
            }
            this.CurrentToken = (StringBuilder)Tokens.Pop();
            NaElement elem = (NaElement)ElementStack.Pop();
            if (null == elem)
            {
                RootElem = CurrentElem;
            }
            else
            {
                elem.AddChildElement(this.CurrentElem);
            }
            this.CurrentElem = elem;
        }

        public void Characters(char[] buf, int offset, int len)
        {
            this.CurrentToken.Append(buf, offset, len);
        }

        private NaElement GetRootElem()
        {
            return RootElem;
        }

        public static NaElement ParseXML(string xml)
        {
            NaXmlParser aContentHandler = new NaXmlParser();

            StringReader strReader = new StringReader(xml);
            XmlReaderSettings settings = new XmlReaderSettings();
            // DTDs are refused, so a document carrying one makes the reader throw.
            settings.ProhibitDtd = true;
            XmlReader xmlReader = XmlReader.Create(strReader, settings);

            while(xmlReader.Read())
            {
                switch (xmlReader.NodeType)
                {
                    case XmlNodeType.Element:
                        string name = xmlReader.Name;
                        Hashtable attrs = new Hashtable();
                        if (xmlReader.HasAttributes)
                        {
                            for(int i=0; i < xmlReader.AttributeCount; i++)
                            {
                                xmlReader.MoveToAttribute(i);
                                // Keys are attribute names as written, prefixes included, and
                                // namespace declarations arrive here as attributes too.
                                attrs.Add(xmlReader.Name,xmlReader.Value);
                            }
                            // MoveToAttribute leaves the reader on an attribute, so it goes back
                            // to the element before IsEmptyElement and Name are read below.
                            xmlReader.MoveToElement();
                        }
                        aContentHandler.StartElement(name, name, attrs);
                        // An empty tag such as <b/> yields no EndElement node, so the element is
                        // closed here at once.
                        if (xmlReader.IsEmptyElement)
                        {
                            aContentHandler.EndElement(xmlReader.NamespaceURI, xmlReader.Name, xmlReader.Name);
                        }
                        break;
                    case XmlNodeType.EndElement:
                        aContentHandler.EndElement(xmlReader.NamespaceURI, xmlReader.Name, xmlReader.Name);
                        break;
                    case XmlNodeType.Text:
                        aContentHandler.Characters(xmlReader.Value.ToCharArray(), 0, xmlReader.Value.Length);
                        break;
                    case XmlNodeType.Attribute:
                        break;
                    default:
                        break;
                    }
                }
            return aContentHandler.GetRootElem();
        }
    }
}
