/*
 * Checks that NaXmlParser.ParseXML builds an NaElement tree with names, attributes, text and
 * children in place, joins text split around a child, treats self-closing elements as empty,
 * refuses a DTD, and reads back what NaElement.ToString writes.
 */
using System;
using System.Collections;
using System.Xml;
using Xunit;

namespace GaldaLor.Manage.Tests
{
    public class NaXmlParserTests
    {
        [Fact]
        public void ParsesNestedChildrenAttributesAndText()
        {
            NaElement root = NaXmlParser.ParseXML(
                "<results status=\"passed\"><volume name=\"vol0\"><size>42</size></volume><state>online</state></results>");

            Assert.Equal("results", root.GetName());
            Assert.Equal("passed", root.GetAttr("status"));
            NaElement volume = root.GetChildByName("volume");
            Assert.Equal("vol0", volume.GetAttr("name"));
            Assert.Equal("42", volume.GetChildByName("size").GetContent());
            Assert.Equal("online", root.GetChildByName("state").GetContent());
        }

        [Fact]
        public void JoinsTextSplitAroundAChild()
        {
            NaElement root = NaXmlParser.ParseXML("<a>a<b/>c</a>");

            // Text before and after <b/> becomes one content string, and the empty child has null
            // content.
            Assert.Equal("ac", root.GetContent());
            Assert.Null(root.GetChildByName("b").GetContent());
        }

        [Fact]
        public void SelfClosingElementClosesAndNextSiblingLandsBesideIt()
        {
            NaElement root = NaXmlParser.ParseXML("<a><b/><c>x</c></a>");

            // ToString writes an empty element as an open and close tag pair, so <c> must appear
            // as a sibling of <b>, not inside it.
            Assert.Equal("<a><b></b><c>x</c></a>", root.ToString());
            // With attributes the reader sits on the last one, which must not hide that <b/> is empty.
            root = NaXmlParser.ParseXML("<a><b k=\"v\"/><c>x</c></a>");
            Assert.Equal("<a><b k=\"v\"></b><c>x</c></a>", root.ToString());
        }

        [Fact]
        public void RefusesDtd()
        {
            // The entity must not be expanded: a document type declaration makes ParseXML throw.
            Assert.Throws<XmlException>(() =>
                NaXmlParser.ParseXML("<!DOCTYPE a [<!ENTITY e \"x\">]><a>&e;</a>"));
        }

        [Fact]
        public void ToStringEscapesSoTheTextParsesBackToTheSameTree()
        {
            Hashtable attrs = new Hashtable();
            attrs.Add("name", "a<&\"b");
            NaElement root = new NaElement("root", "1 < 2 & \"3\"", null);
            root.AddChildElement(new NaElement("child", "x&y", attrs));

            // ToString escapes the text and attribute values with SecurityElement.Escape, so
            // parsing unescapes them back to the strings given.
            NaElement parsed = NaXmlParser.ParseXML(root.ToString());

            Assert.Equal("1 < 2 & \"3\"", parsed.GetContent());
            Assert.Equal("a<&\"b", parsed.GetChildByName("child").GetAttr("name"));
            Assert.Equal("x&y", parsed.GetChildByName("child").GetContent());
        }
    }
}
