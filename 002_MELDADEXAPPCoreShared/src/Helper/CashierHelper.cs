/*
 * Reads and writes single bits of an integer privilege mask, using the numeric value of each
 * privilege enum member as the bit index, with bit 0 the lowest.
 */
using MELDADEX.APP.Core.Shared.Contracts;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;

namespace MELDADEX.APP.Core.Shared.Helper
{
    public class CashierHelper
    {
        public static bool IsOptionSet(int cashierPrivileges, UserPrivilegesEnum option)
        {
            return IsBitSet(cashierPrivileges, (int)option);
        }

        public static int SetOption(int cashierPrivileges, UserPrivilegesEnum option, bool value)
        {
            var val = cashierPrivileges;
            SetBit(ref val, (int)option, value);
            return val;
        }

        // returns value of bit at position 'index'
        private static bool IsBitSet(int value, int index)
        {
            var bitArray = new BitArray(BitConverter.GetBytes(value));
            return bitArray.Get(index);
        }

        /// <summary>
        /// Goes through a BitArray: the int's four bytes become 32 bits, one bit is changed, and
        /// ToInt32 reads the first four bytes back. For example, value 5, index 1 and flag true
        /// give 7.
        /// </summary>
        private static void SetBit(ref int value, int index, bool flag)
        {
            BitArray bitArray = new BitArray(BitConverter.GetBytes(value));
            bitArray.Set(index, flag);
            byte[] bytes = new byte[32];
            bitArray.CopyTo(bytes, 0);
            int i = BitConverter.ToInt32(bytes, 0);
            value = i;
        }
    }

}
