/*
 * Adds a ListViewItem extension that returns the text before the first space in the item's second
 * column.
 */
using System;
using System.Windows.Forms;



namespace iutility
{
    public static class ClsExtension
    {

        public static string GetSubItemFirst(this ListViewItem oItem)
        {
            return oItem.SubItems[1].Text.Split(' ')[0];
        }
    }

}
