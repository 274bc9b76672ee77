/*
 * Tests for the component descriptions and the ListViewItem extension: a Component3DList stored as
 * XML and read back, the Id that ComponentItem.ItemString gives, and GetSubItemFirst.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xunit;

namespace iutility.Tests
{
    public class ComponentTests
    {
        [Fact]
        public void Component3DListIsStoredAsXmlAndReadBack()
        {
            Component3DList oList = new Component3DList
            {
                Components = new List<Component3D>
                {
                    new Component3D { ComponentType = "Stege", List = new List<string> { "300 100", "2000" }, Drawmode = "3D" },
                    new Component3D { ComponentType = "Rör", List = new List<string> { "50" }, Drawmode = "2D" }
                }
            };
            XmlSerializer oSerializer = new XmlSerializer(typeof(Component3DList));
            StringWriter oWriter = new StringWriter();
            oSerializer.Serialize(oWriter, oList);

            XElement oRoot = XElement.Parse(oWriter.ToString());
            Assert.Equal("Component3DList", oRoot.Name.LocalName);
            // The list is expected as one Components element per entry, sitting directly under the
            // root with no wrapping element, so two components give two sibling Components
            // elements.
            Assert.Equal(new[] { "Components", "Components" }, oRoot.Elements().Select(e => e.Name.LocalName));
            // Each List entry is expected as its own List child element, in order, with "300 100"
            // kept whole rather than split at its space.
            Assert.Equal(new[] { "300 100", "2000" }, oRoot.Elements().First().Elements("List").Select(e => e.Value));

            // A fresh StringReader over the same XML text checks that Deserialize rebuilds the
            // types, including the non-ASCII name "Rör" and each Drawmode.
            Component3DList oRead = (Component3DList)oSerializer.Deserialize(new StringReader(oWriter.ToString()));
            Assert.Equal(new[] { "Stege", "Rör" }, oRead.Components.Select(c => c.ComponentType));
            Assert.Equal(new[] { "300 100", "2000" }, oRead.Components[0].List);
            Assert.Equal(new[] { "3D", "2D" }, oRead.Components.Select(c => c.Drawmode));
        }

        [Fact]
        public void ItemStringGivesAnEmptyIdANewGuidAndKeepsItAfterwards()
        {
            ComponentItem oItem = new ComponentItem();
            oItem.ItemString = "Stege";
            Guid oFirstId = oItem.Id;
            oItem.ItemString = "Ränna";

            // The first assignment is made while Id is still Guid.Empty and must give it a new
            // Guid. The second assignment must then change the text but leave that Guid as it was.
            Assert.NotEqual(Guid.Empty, oFirstId);
            Assert.Equal(oFirstId, oItem.Id);
            Assert.Equal("Ränna", oItem.ItemString);
        }

        [Fact]
        public void GetSubItemFirstGivesTheTextBeforeTheFirstSpaceOfTheSecondColumn()
        {
            // The first column contains a space too, so the expected "300" can only come from the
            // second column, "300 100 2000", cut at its first space.
            ListViewItem oRow = new ListViewItem(new[] { "Stege first", "300 100 2000" });

            Assert.Equal("300", oRow.GetSubItemFirst());
        }
    }
}
