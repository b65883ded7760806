/*
 * Keeps the default layout of the keyboard's buttons as an ordered array of layer records, each
 * holding an IoName, Special, SysLayer, FnrLayer, FnlLayer, UserLayer, HidCode, Modifier and
 * UsbChNo, followed by two marker rows. Two lookups turn a button's event key or event name into
 * its row index and return 0xFFFF when nothing matches. Keyboard8KButton_DataCopy fills a caller's
 * array with these defaults row by row. All three walk from row 0, stop early at a marker row and
 * never go past 120 rows, so the marker rows must stay after the last real button.
 */
namespace MiriRa
{
    class CalbeViaKeyboardKeyArray : CalbeViaEvent
    {
         /// <summary>
         /// Button rows come from CalbeViaKeyboardHw in a fixed order, and a row's position here is
         /// both the index the searches return and the slot DataCopy writes. The two hand-built
         /// rows at the end use EOF and NULL values. The last row is made wholly of NULL, so its
         /// IoName carries NULL's key and ends the key search and the copy.
         /// </summary>
         public static CalbeViaKeyboardKeyLayer[] KeyMapDBDefault =
        {
            CalbeViaKeyboardHw.button1,
            CalbeViaKeyboardHw.button2,
            CalbeViaKeyboardHw.button3,
            CalbeViaKeyboardHw.button4,
            CalbeViaKeyboardHw.button5,
            CalbeViaKeyboardHw.button6,
            CalbeViaKeyboardHw.button7,
            CalbeViaKeyboardHw.button8,
            CalbeViaKeyboardHw.button9,
            CalbeViaKeyboardHw.button10,

            CalbeViaKeyboardHw.button11,
            CalbeViaKeyboardHw.button12,
            CalbeViaKeyboardHw.button13,
            CalbeViaKeyboardHw.button14,
            CalbeViaKeyboardHw.button15,
            CalbeViaKeyboardHw.button16,
            CalbeViaKeyboardHw.button17,
            CalbeViaKeyboardHw.button18,
            CalbeViaKeyboardHw.button19,
            CalbeViaKeyboardHw.button20,

            CalbeViaKeyboardHw.button21,
            CalbeViaKeyboardHw.button22,
            CalbeViaKeyboardHw.button23,
            CalbeViaKeyboardHw.button24,
            CalbeViaKeyboardHw.button25,
            CalbeViaKeyboardHw.button26,
            CalbeViaKeyboardHw.button27,
            CalbeViaKeyboardHw.button28,
            CalbeViaKeyboardHw.button29,
            CalbeViaKeyboardHw.button30,

            CalbeViaKeyboardHw.button31,
            CalbeViaKeyboardHw.button32,
            CalbeViaKeyboardHw.button33,
            CalbeViaKeyboardHw.button34,
            CalbeViaKeyboardHw.button35,
            CalbeViaKeyboardHw.button36,
            CalbeViaKeyboardHw.button37,
            CalbeViaKeyboardHw.button38,
            CalbeViaKeyboardHw.button39,
            CalbeViaKeyboardHw.button40,

            CalbeViaKeyboardHw.button41,
            CalbeViaKeyboardHw.button42,
            CalbeViaKeyboardHw.button43,
            CalbeViaKeyboardHw.button44,
            CalbeViaKeyboardHw.button45,
            CalbeViaKeyboardHw.button46,
            CalbeViaKeyboardHw.button47,
            CalbeViaKeyboardHw.button48,
            CalbeViaKeyboardHw.button49,
            CalbeViaKeyboardHw.button50,

            CalbeViaKeyboardHw.button51,
            CalbeViaKeyboardHw.button52,
            CalbeViaKeyboardHw.button53,
            CalbeViaKeyboardHw.button54,
            CalbeViaKeyboardHw.button55,
            CalbeViaKeyboardHw.button56,
            CalbeViaKeyboardHw.button57,
            CalbeViaKeyboardHw.button58,
            CalbeViaKeyboardHw.button59,
            CalbeViaKeyboardHw.button60,

            CalbeViaKeyboardHw.button61,
            CalbeViaKeyboardHw.button62,
            CalbeViaKeyboardHw.button63,
            CalbeViaKeyboardHw.button64,
            CalbeViaKeyboardHw.button65,
            CalbeViaKeyboardHw.button66,
            CalbeViaKeyboardHw.button67,
            CalbeViaKeyboardHw.button68,
            CalbeViaKeyboardHw.button69,
            CalbeViaKeyboardHw.button70,

            CalbeViaKeyboardHw.button71,
            CalbeViaKeyboardHw.button72,
            CalbeViaKeyboardHw.button73,
            CalbeViaKeyboardHw.button74,
            CalbeViaKeyboardHw.button75,
            CalbeViaKeyboardHw.button76,
            CalbeViaKeyboardHw.button77,
            CalbeViaKeyboardHw.button78,
            CalbeViaKeyboardHw.button79,
            CalbeViaKeyboardHw.button80,

            CalbeViaKeyboardHw.button81,
            CalbeViaKeyboardHw.button82,
            CalbeViaKeyboardHw.button83,
            CalbeViaKeyboardHw.button84,
            CalbeViaKeyboardHw.button85,
            CalbeViaKeyboardHw.button86,
            CalbeViaKeyboardHw.button87,
            CalbeViaKeyboardHw.button88,
            CalbeViaKeyboardHw.button89,
            CalbeViaKeyboardHw.button90,

            CalbeViaKeyboardHw.button91,
            CalbeViaKeyboardHw.button92,
            CalbeViaKeyboardHw.button93,
            CalbeViaKeyboardHw.button94,
            CalbeViaKeyboardHw.button95,
            CalbeViaKeyboardHw.button96,
            CalbeViaKeyboardHw.button97,
            CalbeViaKeyboardHw.button98,
            CalbeViaKeyboardHw.button99,
            CalbeViaKeyboardHw.button100,

            CalbeViaKeyboardHw.button101,
            CalbeViaKeyboardHw.button102,
            CalbeViaKeyboardHw.button103,
            CalbeViaKeyboardHw.button104,
            CalbeViaKeyboardHw.button105,
            CalbeViaKeyboardHw.button106,
            CalbeViaKeyboardHw.button107,
            CalbeViaKeyboardHw.button108,
            CalbeViaKeyboardHw.button109,
            CalbeViaKeyboardHw.button209,

            CalbeViaKeyboardHw.button_KB_X1,
            CalbeViaKeyboardHw.button_KB_X2,
            CalbeViaKeyboardHw.button_KB_X3,
            CalbeViaKeyboardHw.button_KB_X4,
            CalbeViaKeyboardHw.button999,

            new CalbeViaKeyboardKeyLayer(CalbeViaEvent.EOF, CalbeViaEvent.NULL,CalbeViaEvent.NULL,CalbeViaEvent.NULL, CalbeViaEvent.NULL, CalbeViaEvent.NULL,CalbeViaEvent.NULL,CalbeViaEvent.NULL, 0),
            new CalbeViaKeyboardKeyLayer(CalbeViaEvent.NULL,CalbeViaEvent.NULL,CalbeViaEvent.NULL,CalbeViaEvent.NULL, CalbeViaEvent.NULL, CalbeViaEvent.NULL,CalbeViaEvent.NULL,CalbeViaEvent.NULL, 0)
        };


        /// <summary>
        /// Returns the row whose IoName carries EventKey, comparing rows from 0 upward and checking
        /// for a match before the NULL end marker. Reaching a row whose IoName has NULL's key, or
        /// reaching 120 rows, gives 0xFFFF. Only IoName is compared, so an event that appears only
        /// in a row's layer fields is not found here.
        /// </summary>
        public static ushort Keyboard8KButton_KeyEventSearch(ushort EventKey)
        {
            for (ushort i = 0; i < 120; i++)
            {
                if (KeyMapDBDefault[i].IoName.eventKey == EventKey)
                {
                    return i;
                }
                else if (KeyMapDBDefault[i].IoName.eventKey == CalbeViaEvent.NULL.eventKey)
                {
                    break;
                }
            }
            return 0xFFFF;
        }

        /// <summary>
        /// Matches EventKeyName against IoName.eventName only, with no short-name fallback as in
        /// the event table's name search. It stops at the first row whose IoName has an empty
        /// eventName. Because the match is tested before that stop, an empty EventKeyName returns
        /// that row's index instead of 0xFFFF.
        /// </summary>
        public static ushort Keyboard8KButton_KeyNameSearch(string EventKeyName)
        {
            for (ushort i = 0; i < 120; i++)
            {
                if (KeyMapDBDefault[i].IoName.eventName == EventKeyName)
                {
                    return i;
                }
                else if (KeyMapDBDefault[i].IoName.eventName == "")
                {
                    break;
                }
            }
            return 0xFFFF;
        }

        /// <summary>
        /// Writes the defaults into KeyMapDvDirection at the same indices, assigning all nine
        /// fields of each row in turn. The end test runs after the assignments, so the NULL-keyed
        /// row is written as well and marks the end of the filled part, while rows after it keep
        /// whatever they held. KeyMapDvDirection needs a usable element at every index up to that
        /// row, and no more than 120 rows are written.
        /// </summary>
        public static void Keyboard8KButton_DataCopy(CalbeViaKeyboardKeyLayer[] KeyMapDvDirection)
        {
            for (int i = 0; i < 120; i++)
            {
                KeyMapDvDirection[i].IoName = KeyMapDBDefault[i].IoName;
                KeyMapDvDirection[i].Special = KeyMapDBDefault[i].Special;
                KeyMapDvDirection[i].SysLayer = KeyMapDBDefault[i].SysLayer;
                KeyMapDvDirection[i].FnrLayer = KeyMapDBDefault[i].FnrLayer;
                KeyMapDvDirection[i].FnlLayer = KeyMapDBDefault[i].FnlLayer;
                KeyMapDvDirection[i].UserLayer = KeyMapDBDefault[i].UserLayer;
                KeyMapDvDirection[i].HidCode = KeyMapDBDefault[i].HidCode;
                KeyMapDvDirection[i].Modifier = KeyMapDBDefault[i].Modifier;
                KeyMapDvDirection[i].UsbChNo = KeyMapDBDefault[i].UsbChNo;

                // Testing after the assignments puts the terminator into the destination at the
                // same index it has in the defaults.
                if (KeyMapDBDefault[i].IoName.eventKey == CalbeViaEvent.NULL.eventKey)
                {
                    break;
                }
            }
        }
    }
}
