/*
 * Holds one step as an event key plus two 16-bit values, all set by the constructor.
 */
using System.Runtime.CompilerServices;

namespace MiriRa
{
    internal struct CalbeViaMacroStep
    {
        /// <summary>
        /// Argument order matters: data1 is stored in PushPull and data2 in mSecTime.
        /// </summary>
        public CalbeViaMacroStep(CalbeViaEventVal name, ushort data1, ushort data2)
        {
            Key = name;
            PushPull = data1;
            mSecTime = data2;
        }

        public CalbeViaEventVal Key;

        public ushort PushPull;

        public ushort mSecTime;
    }
}
