/*
 * Plain value structs that describe a keyboard key. Each key layer bundles eight event values, one
 * per role (I/O name, special, system, right and left function, user, HID code, modifier), and
 * each event value holds a numeric key and four display names. The key layer also stores a one-bit
 * USB channel and its own copy of the modifier's key. The system and HID key structs pair a key
 * code with a name or a header.
 */
using System.Management;

namespace MiriRa
{
    /// <summary>
    /// As a struct, it is copied on assignment, so edits to a copy do not reach the original.
    /// </summary>
    public struct CalbeViaEventVal
    {
        public ushort eventKey;
        public string eventName;
        public string ButtonName;
        public string shortName;
        public string LongName;

        public CalbeViaEventVal(ushort eventNo, string Name1, string Name2, string Name3, string Name4)
        {
            this.eventKey = eventNo;
            this.eventName = Name1;
            this.ButtonName = Name2;
            this.shortName = Name3;
            this.LongName = Name4;
        }
    }

    struct CalbeViaSysLayerKey
    {
        public ushort keyCode;
        public string name;

        public CalbeViaSysLayerKey(ushort keyCode, string name)
        {
            this.name = name;
            this.keyCode = keyCode;
        }
    }

    struct CalbeViaHidLayerKey
    {
        public ushort KeyHeader;
        public ushort keyCode;

        public CalbeViaHidLayerKey(ushort KeyHeader, ushort keyCode)
        {
            this.KeyHeader = KeyHeader;
            this.keyCode = keyCode;
        }
    }

    struct CalbeViaKeyboardKeyLayer
    {
        public CalbeViaEventVal IoName;
        public CalbeViaEventVal Special;
        public CalbeViaEventVal SysLayer;
        public CalbeViaEventVal FnrLayer;
        public CalbeViaEventVal FnlLayer;
        public CalbeViaEventVal UserLayer;
        public CalbeViaEventVal HidCode;
        public CalbeViaEventVal Modifier;
        public ushort UsbChNo;
        public ushort ModifierPushPull;

        public CalbeViaKeyboardKeyLayer(CalbeViaEventVal name, CalbeViaEventVal special, CalbeViaEventVal sysLayer, CalbeViaEventVal fnrLayer, CalbeViaEventVal fnlLayer, CalbeViaEventVal userLayer, CalbeViaEventVal hidCode, CalbeViaEventVal modifier, ushort  ChNo = 0)
        {
            this.IoName = name;
            this.Special = special;
            this.SysLayer = sysLayer;
            this.FnrLayer = fnrLayer;
            this.FnlLayer = fnlLayer;
            this.UserLayer = userLayer;
            this.HidCode = hidCode;
            this.Modifier = modifier;
            // Only the low bit is kept, so 2 becomes channel 0 and 3 becomes channel 1.
            this.UsbChNo = (ushort)(ChNo & 0x1);//Channel 0 or 1
            // Copied once from modifier at construction, so reassigning Modifier later leaves this
            // value unchanged.
            this.ModifierPushPull = modifier.eventKey;
        }
    }

    
}
