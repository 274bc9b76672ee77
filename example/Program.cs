/*
 * A short example of the library: loads a settings file with Properties.Load and prints a few of
 * its settings, reads a component list from XML, shows each component as a ComponentItem and a
 * ListViewItem row, and writes the list back as XML to standard output.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using iutility;

namespace example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: example.exe SETTINGS_FILE COMPONENTS_XML");
                return 1;
            }

            Properties.Load(args[0]);
            Console.WriteLine("HOME_DIR: " + Properties.HOME_DIR);
            Console.WriteLine("LOG_MAX_FILES: " + Properties.LOG_MAX_FILES);
            Console.WriteLine("LOG_NEED_DEBUG: " + Properties.LOG_NEED_DEBUG);
            Console.WriteLine("GetInt(\"LOG_MAX_FILES\"): " + Properties.GetInt("LOG_MAX_FILES"));

            XmlSerializer oSerializer = new XmlSerializer(typeof(Component3DList));
            Component3DList oList;
            using (Stream oReader = File.OpenRead(args[1]))
            {
                oList = (Component3DList)oSerializer.Deserialize(oReader);
            }

            foreach (Component3D oComponent in oList.Components)
            {
                ComponentItem oItem = new ComponentItem();
                oItem.ItemString = oComponent.ComponentType;
                oItem.DrawMode = oComponent.Drawmode;
                ListViewItem oRow = new ListViewItem(new[] { oComponent.ComponentType, string.Join(" ", oComponent.List) });
                Console.WriteLine(oComponent.ComponentType + ": Id " + oItem.Id + ", DrawMode " + oItem.DrawMode + ", first of row " + oRow.GetSubItemFirst());
            }

            oSerializer.Serialize(Console.Out, oList);
            Console.WriteLine();
            return 0;
        }
    }
}
