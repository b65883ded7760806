/*
 * Holds the default layer table for the keyboard. The class has no methods and only declares
 * static fields, and the runtime runs their initializers before any of them is first read. Each
 * field pairs one key with a CalbeViaKeyboardKeyLayer whose first slot holds a code and whose
 * other seven slots hold NULL. Other code has to read or reassign these fields by name. The digits
 * in a field's name do not follow the letter, number or row order of the key it holds, so a key's
 * field can only be found by reading its first argument.
 */
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;

namespace MiriRa
{
    /// <summary>
    /// Default key table for the keyboard. Each public static field stands for one physical key and
    /// is built from eight values. The first is the key's own code, and the seven that follow are
    /// NULL, one for each remaining layer. The codes and NULL are used without qualification, so
    /// they have to be members of this class or of CalbeViaEvent. No initializer reads another
    /// field, so moving these lines does not change any value. The fields are not readonly.
    /// Assigning a new layer object to one replaces that default for every user of this class for
    /// the rest of the run.
    /// </summary>
    class CalbeViaKeyboardHw : CalbeViaEvent
    {
        // Keyboard
        public static CalbeViaKeyboardKeyLayer button59 = new CalbeViaKeyboardKeyLayer(KEYBOARD_A, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        /// <summary>
        /// The field numbers do not follow the alphabet: A is in button59, B in button81 and C in
        /// button79. Any code that picks a field by its name gets whatever code is written in that
        /// field's first slot.
        /// </summary>
        public static CalbeViaKeyboardKeyLayer button81 = new CalbeViaKeyboardKeyLayer(KEYBOARD_B, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        /// <summary>
        /// Only the first of the eight arguments differs from one field to the next. To give C a
        /// code on another layer, replace the matching NULL in this call and leave the other slots
        /// as they are.
        /// </summary>
        public static CalbeViaKeyboardKeyLayer button79 = new CalbeViaKeyboardKeyLayer(KEYBOARD_C, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button61 = new CalbeViaKeyboardKeyLayer(KEYBOARD_D, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        /// <summary>
        /// E sits in button41 and F in button62. Letters on the same row have nearby numbers here,
        /// but that grouping comes only from the names and is not checked anywhere in this class.
        /// </summary>
        public static CalbeViaKeyboardKeyLayer button41 = new CalbeViaKeyboardKeyLayer(KEYBOARD_E, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button62 = new CalbeViaKeyboardKeyLayer(KEYBOARD_F, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button63 = new CalbeViaKeyboardKeyLayer(KEYBOARD_G, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button64 = new CalbeViaKeyboardKeyLayer(KEYBOARD_H, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button46 = new CalbeViaKeyboardKeyLayer(KEYBOARD_I, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button65 = new CalbeViaKeyboardKeyLayer(KEYBOARD_J, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button66 = new CalbeViaKeyboardKeyLayer(KEYBOARD_K, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button67 = new CalbeViaKeyboardKeyLayer(KEYBOARD_L, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        /// <summary>
        /// N is held by button82 and M by button83, so N comes before M in both the declaration
        /// order and the field numbers. When editing, keep each name and its code together, because
        /// the name decides which key the code goes to.
        /// </summary>
        public static CalbeViaKeyboardKeyLayer button82 = new CalbeViaKeyboardKeyLayer(KEYBOARD_N, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button83 = new CalbeViaKeyboardKeyLayer(KEYBOARD_M, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button47 = new CalbeViaKeyboardKeyLayer(KEYBOARD_O, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button48 = new CalbeViaKeyboardKeyLayer(KEYBOARD_P, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        /// <summary>
        /// Q in button39 and W in button40 (declared further down) have neighbouring numbers even
        /// though they are far apart in the alphabetical list. The position of a declaration in
        /// this file has no effect on any value.
        /// </summary>
        public static CalbeViaKeyboardKeyLayer button39 = new CalbeViaKeyboardKeyLayer(KEYBOARD_Q, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button42 = new CalbeViaKeyboardKeyLayer(KEYBOARD_R, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button60 = new CalbeViaKeyboardKeyLayer(KEYBOARD_S, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button43 = new CalbeViaKeyboardKeyLayer(KEYBOARD_T, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button45 = new CalbeViaKeyboardKeyLayer(KEYBOARD_U, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        /// <summary>
        /// V is button80, next to X in button78 and B in button81. Swapping two first arguments
        /// between fields would exchange the defaults of those two keys and would not affect any
        /// other field.
        /// </summary>
        public static CalbeViaKeyboardKeyLayer button80 = new CalbeViaKeyboardKeyLayer(KEYBOARD_V, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button40 = new CalbeViaKeyboardKeyLayer(KEYBOARD_W, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button78 = new CalbeViaKeyboardKeyLayer(KEYBOARD_X, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button44 = new CalbeViaKeyboardKeyLayer(KEYBOARD_Y, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button77 = new CalbeViaKeyboardKeyLayer(KEYBOARD_Z, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        /// <summary>
        /// The first argument is the only place this key differs from the letter keys. All seven
        /// higher layers default to NULL, as they do for every other field.
        /// </summary>
        public static CalbeViaKeyboardKeyLayer button76 = new CalbeViaKeyboardKeyLayer(KEYBOARD_EU, NULL, NULL, NULL, NULL, NULL, NULL, NULL); // Europe 2
        /// <summary>
        /// The digit keys 1 to 9 take button18 to button26 in order, and 0 comes after them as
        /// button27. So the number that follows a digit's field is that of the next key in this
        /// sequence, not the next digit value.
        /// </summary>
        public static CalbeViaKeyboardKeyLayer button27 = new CalbeViaKeyboardKeyLayer(KEYBOARD_0, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button18 = new CalbeViaKeyboardKeyLayer(KEYBOARD_1, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button19 = new CalbeViaKeyboardKeyLayer(KEYBOARD_2, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button20 = new CalbeViaKeyboardKeyLayer(KEYBOARD_3, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button21 = new CalbeViaKeyboardKeyLayer(KEYBOARD_4, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button22 = new CalbeViaKeyboardKeyLayer(KEYBOARD_5, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button23 = new CalbeViaKeyboardKeyLayer(KEYBOARD_6, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button24 = new CalbeViaKeyboardKeyLayer(KEYBOARD_7, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button25 = new CalbeViaKeyboardKeyLayer(KEYBOARD_8, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button26 = new CalbeViaKeyboardKeyLayer(KEYBOARD_9, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        /// <summary>
        /// F1 to F12 use the consecutive fields button2 to button13. Escape is declared further
        /// down but is button1, just before F1.
        /// </summary>
        public static CalbeViaKeyboardKeyLayer button2 = new CalbeViaKeyboardKeyLayer(KEYBOARD_F1, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button3 = new CalbeViaKeyboardKeyLayer(KEYBOARD_F2, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button4 = new CalbeViaKeyboardKeyLayer(KEYBOARD_F3, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button5 = new CalbeViaKeyboardKeyLayer(KEYBOARD_F4, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button6 = new CalbeViaKeyboardKeyLayer(KEYBOARD_F5, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button7 = new CalbeViaKeyboardKeyLayer(KEYBOARD_F6, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button8 = new CalbeViaKeyboardKeyLayer(KEYBOARD_F7, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button9 = new CalbeViaKeyboardKeyLayer(KEYBOARD_F8, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button10 = new CalbeViaKeyboardKeyLayer(KEYBOARD_F9, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button11 = new CalbeViaKeyboardKeyLayer(KEYBOARD_F10, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button12 = new CalbeViaKeyboardKeyLayer(KEYBOARD_F11, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button13 = new CalbeViaKeyboardKeyLayer(KEYBOARD_F12, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        /// <summary>
        /// Escape takes the lowest field number, button1. Moving this line above the function keys
        /// would not change any value, since each initializer stands on its own.
        /// </summary>
        public static CalbeViaKeyboardKeyLayer button1 = new CalbeViaKeyboardKeyLayer(KEYBOARD_ESCAPE, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        /// <summary>
        /// KEYBOARD_RETURN_ENTER is a different constant from the KEYPAD_ENTER used by button105.
        /// The two Enter keys therefore have separate entries and can be remapped independently.
        /// </summary>
        public static CalbeViaKeyboardKeyLayer button70 = new CalbeViaKeyboardKeyLayer(KEYBOARD_RETURN_ENTER, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button38 = new CalbeViaKeyboardKeyLayer(KEYBOARD_TAB, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button58 = new CalbeViaKeyboardKeyLayer(KEYBOARD_CAPS_LOCK, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        /// <summary>
        /// KEYBOARD_DELETE in button30 and KEYBOARD_DELETE_FORWARD in button52 are two different
        /// constants in two separate fields, so changing one leaves the other's default as it is.
        /// </summary>
        public static CalbeViaKeyboardKeyLayer button30 = new CalbeViaKeyboardKeyLayer(KEYBOARD_DELETE, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        /// <summary>
        /// The spacebar has the highest number among the main keys, button95. If this field is
        /// given a new layer object, only this key's default changes, because no other initializer
        /// reads button95.
        /// </summary>
        public static CalbeViaKeyboardKeyLayer button95 = new CalbeViaKeyboardKeyLayer(KEYBOARD_SPACEBAR, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button85 = new CalbeViaKeyboardKeyLayer(KEYBOARD_PERIOD, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button84 = new CalbeViaKeyboardKeyLayer(KEYBOARD_COMMA, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button86 = new CalbeViaKeyboardKeyLayer(KEYBOARD_FORWARD_SLASH, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button68 = new CalbeViaKeyboardKeyLayer(KEYBOARD_SEMICOLON, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button69 = new CalbeViaKeyboardKeyLayer(KEYBOARD_APOSTROPHE, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button51 = new CalbeViaKeyboardKeyLayer(KEYBOARD_BACK_SLASH, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button17 = new CalbeViaKeyboardKeyLayer(KEYBOARD_GRAVE_ACCENT, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button28 = new CalbeViaKeyboardKeyLayer(KEYBOARD_MINUS, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button29 = new CalbeViaKeyboardKeyLayer(KEYBOARD_EQUAL, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button49 = new CalbeViaKeyboardKeyLayer(KEYBOARD_OPEN_BRACKET, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button50 = new CalbeViaKeyboardKeyLayer(KEYBOARD_CLOSE_BRACKET, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        /// <summary>
        /// Print Screen, Scroll Lock and Pause take the consecutive fields button14, button15 and
        /// button16.
        /// </summary>
        public static CalbeViaKeyboardKeyLayer button14 = new CalbeViaKeyboardKeyLayer(KEYBOARD_PRINT_SCREEN, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button15 = new CalbeViaKeyboardKeyLayer(KEYBOARD_SCROLL_LOCK, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button16 = new CalbeViaKeyboardKeyLayer(KEYBOARD_PAUSE, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        /// <summary>
        /// Insert, Home and Page Up use button31 to button33. The matching row of Delete Forward,
        /// End and Page Down uses button52 to button54.
        /// </summary>
        public static CalbeViaKeyboardKeyLayer button31 = new CalbeViaKeyboardKeyLayer(KEYBOARD_INSERT, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button32 = new CalbeViaKeyboardKeyLayer(KEYBOARD_HOME, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button33 = new CalbeViaKeyboardKeyLayer(KEYBOARD_PAGE_UP, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button52 = new CalbeViaKeyboardKeyLayer(KEYBOARD_DELETE_FORWARD, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button53 = new CalbeViaKeyboardKeyLayer(KEYBOARD_END, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button54 = new CalbeViaKeyboardKeyLayer(KEYBOARD_PAGE_DOWN, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        /// <summary>
        /// The four arrow keys are not numbered in sequence. Up is button88, Down is button101,
        /// Left is button100 and Right is button102.
        /// </summary>
        public static CalbeViaKeyboardKeyLayer button88 = new CalbeViaKeyboardKeyLayer(KEYBOARD_UP_ARROW, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button101 = new CalbeViaKeyboardKeyLayer(KEYBOARD_DOWN_ARROW, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button100 = new CalbeViaKeyboardKeyLayer(KEYBOARD_LEFT_ARROW, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button102 = new CalbeViaKeyboardKeyLayer(KEYBOARD_RIGHT_ARROW, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        /// <summary>
        /// KEYPAD_NUM_LOCK is set as the first-layer code of its own field, like any other key.
        /// Nothing in this table ties the keypad fields below to its state.
        /// </summary>
        public static CalbeViaKeyboardKeyLayer button34 = new CalbeViaKeyboardKeyLayer(KEYPAD_NUM_LOCK, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        /// <summary>
        /// KEYPAD_0 is button103, while keypad 1 to 3 use button89 to button91, 4 to 6 use button71
        /// to button73, and 7 to 9 use button55 to button57.
        /// </summary>
        public static CalbeViaKeyboardKeyLayer button103 = new CalbeViaKeyboardKeyLayer(KEYPAD_0, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button89 = new CalbeViaKeyboardKeyLayer(KEYPAD_1, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button90 = new CalbeViaKeyboardKeyLayer(KEYPAD_2, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button91 = new CalbeViaKeyboardKeyLayer(KEYPAD_3, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button71 = new CalbeViaKeyboardKeyLayer(KEYPAD_4, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button72 = new CalbeViaKeyboardKeyLayer(KEYPAD_5, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button73 = new CalbeViaKeyboardKeyLayer(KEYPAD_6, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button55 = new CalbeViaKeyboardKeyLayer(KEYPAD_7, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button56 = new CalbeViaKeyboardKeyLayer(KEYPAD_8, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button57 = new CalbeViaKeyboardKeyLayer(KEYPAD_9, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        /// <summary>
        /// The keypad Enter and Delete have the high numbers button105 and button104, apart from
        /// the rest of the keypad.
        /// </summary>
        public static CalbeViaKeyboardKeyLayer button105 = new CalbeViaKeyboardKeyLayer(KEYPAD_ENTER, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button104 = new CalbeViaKeyboardKeyLayer(KEYPAD_DELETE, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button74 = new CalbeViaKeyboardKeyLayer(KEYPAD_PLUS, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button37 = new CalbeViaKeyboardKeyLayer(KEYPAD_MINUS, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        /// <summary>
        /// KEYPAD_BACK_SLASH is used as it stands. Only its field, button35, refers to it, so
        /// changing it affects no other field.
        /// </summary>
        public static CalbeViaKeyboardKeyLayer button35 = new CalbeViaKeyboardKeyLayer(KEYPAD_BACK_SLASH, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button36 = new CalbeViaKeyboardKeyLayer(KEYPAD_ASTERISK, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        /// <summary>
        /// KEYPAD_00 is kept in button209, far outside the range of the other key fields, so its
        /// number cannot be inferred from its neighbours.
        /// </summary>
        public static CalbeViaKeyboardKeyLayer button209 = new CalbeViaKeyboardKeyLayer(KEYPAD_00, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        /// <summary>
        /// The left and right Control, Shift, Alt and GUI keys each have a field of their own. A
        /// left modifier can be remapped without touching its right-hand partner.
        /// </summary>
        public static CalbeViaKeyboardKeyLayer button92 = new CalbeViaKeyboardKeyLayer(KEYBOARD_LEFT_CONTROL, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button75 = new CalbeViaKeyboardKeyLayer(KEYBOARD_LEFT_SHIFT, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button94 = new CalbeViaKeyboardKeyLayer(KEYBOARD_LEFT_ALT, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button93 = new CalbeViaKeyboardKeyLayer(KEYBOARD_LEFT_GUI, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        /// <summary>
        /// The right-hand modifiers use button99, button87, button96 and button97, which are not in
        /// the same order as their left-hand partners.
        /// </summary>
        public static CalbeViaKeyboardKeyLayer button99 = new CalbeViaKeyboardKeyLayer(KEYBOARD_RIGHT_CONTROL, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button87 = new CalbeViaKeyboardKeyLayer(KEYBOARD_RIGHT_SHIFT, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button96 = new CalbeViaKeyboardKeyLayer(KEYBOARD_RIGHT_ALT, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button97 = new CalbeViaKeyboardKeyLayer(KEYBOARD_RIGHT_GUI, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        /// <summary>
        /// The key holding KEY_FN_SW gets no special layer values here. Its seven higher slots are
        /// NULL, the same as every letter key.
        /// </summary>
        public static CalbeViaKeyboardKeyLayer button98 = new CalbeViaKeyboardKeyLayer(KEY_FN_SW, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        // Keyboard Extra Keys
        public static CalbeViaKeyboardKeyLayer button_KB_X1 = new CalbeViaKeyboardKeyLayer(EXT_KEY_X1, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        /// <summary>
        /// The extra keys X1 to X4 are named with a suffix rather than a number. Code that looks
        /// for these fields must use these exact names.
        /// </summary>
        public static CalbeViaKeyboardKeyLayer button_KB_X2 = new CalbeViaKeyboardKeyLayer(EXT_KEY_X2, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        /// <summary>
        /// Each extra key gets its own new layer object, so reassigning button_KB_X3 leaves X1, X2
        /// and X4 as they are.
        /// </summary>
        public static CalbeViaKeyboardKeyLayer button_KB_X3 = new CalbeViaKeyboardKeyLayer(EXT_KEY_X3, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button_KB_X4 = new CalbeViaKeyboardKeyLayer(EXT_KEY_X4, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        /// <summary>
        /// SK1, SK2, LK1 and LK2 go back to numbered names, taking the consecutive fields button106
        /// to button109.
        /// </summary>
        public static CalbeViaKeyboardKeyLayer button106 = new CalbeViaKeyboardKeyLayer(EXT_KEY_SK1, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        public static CalbeViaKeyboardKeyLayer button107 = new CalbeViaKeyboardKeyLayer(EXT_KEY_SK2, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        /// <summary>
        /// LK1 follows the same eight-argument pattern as the other keys: one code, then NULL for
        /// each remaining layer.
        /// </summary>
        public static CalbeViaKeyboardKeyLayer button108 = new CalbeViaKeyboardKeyLayer(EXT_KEY_LK1, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        /// <summary>
        /// button109 is the last extra key. The firmware key that follows it is numbered button999,
        /// which puts it outside every other range in this table.
        /// </summary>
        public static CalbeViaKeyboardKeyLayer button109 = new CalbeViaKeyboardKeyLayer(EXT_KEY_LK2, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
        // Keyboard Firmware
        public static CalbeViaKeyboardKeyLayer button999 = new CalbeViaKeyboardKeyLayer(GENESIS_WKL_FN, NULL, NULL, NULL, NULL, NULL, NULL, NULL);


    }
}
