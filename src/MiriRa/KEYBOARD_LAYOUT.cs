/// <summary>
/// These are the numeric layout codes the device reports. A value must match exactly for a layout
/// to be recognised, so never renumber them.
/// </summary>
internal static class KEYBOARD_LAYOUT
{
    public const int Full108F12 = 13142000;
    public const int Full108F12_2 = 13142200;
    public const int Tkl8x314F12 = 83142000;
    public const int Tkl8x314F12_2 = 83142200;
    public const int Tkl8x314F13_2 = 83143200;
    public const int Tkl8x313F12_2 = 83132200;
    public const int Tkl8x313F13_2 = 83133200;
    public const int Tkl8x314F12_22 = 83142400;
    public const int Tkl8x314F13_22 = 83143400;
    public const int Tkl8x313F12_22 = 83132400;
    public const int Tkl8x313F13_22 = 83133400;
    public const int Tkl7x312F13_2 = 73123200;
    public const int Mini6331400 = 63314000;
    public const int Mini6731200 = 67312000;
    public const int Mini6931200 = 69312000;
    public const int Pad35000 = 35000000;
    public const int Pad21000 = 21000000;
}

namespace MiriRa
{
    /// <summary>
    /// These are the layer indices 0 to 8 used for key mappings. The order here differs from the
    /// field order in CalbeViaKeyStruct, so do not index that struct's fields by layer number.
    /// </summary>
    public struct KEYBOARD_LAYER
    {
        public const int IO_NAME = 0;
        public const int SPECIAL = 1;
        public const int SYSTEMT = 2;
        public const int FN_RIGHT = 3;
        public const int FN_LEFT = 4;
        public const int TKL = 5;
        public const int KEYBOARD = 6;
        public const int MODIFIER = 7;
        public const int USB_CH = 8;
    }
}
