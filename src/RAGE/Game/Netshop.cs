/*
 * Exposes native game shop, basket, service and cash-transfer calls as static C# methods that keep
 * no state of their own. Each method pushes its arguments onto Invoker in parameter order, calls
 * Invoker.Invoke with a fixed 64-bit identifier, then reads the result as an int or bool through
 * Invoker. Methods with ref parameters pass the address of a stack local rather than the argument
 * itself, and copy that local back into the ref after Invoke. The nested Unknown class repeats the
 * same pattern for members known only by their identifier.
 */
using System.Numerics;
using SeldaNex;

namespace RAGE.Game
{
    /// <summary>
    /// Holds only static members, so an instance would carry nothing and every member is called on
    /// the type.
    /// </summary>
    public class Netshop
    {
        /// <summary>
        /// Unlike the other ref wrappers, the local starts from the caller's p0, so the incoming
        /// value reaches the native and the written value replaces it; for example, p0 = 5 is sent
        /// as 5, and if the native writes 9, p0 becomes 9.
        /// </summary>
        public unsafe static int NetworkShopBasketAddItem(ref int p0, int p1)
        {
            // The & operator needs a fixed address, and a ref parameter may point into a movable
            // heap object, so the value goes through this stack local instead.
            int one = p0;

            // The push order must match the native's parameter order: the pointer goes first, then
            // p1.
            Invoker.PushEventIntRef(&one);
            Invoker.PushEventInt(p1);

            Invoker.Invoke(0xF30980718C8ED876);
            // The pointer to one is valid only while this method runs, so this copy is the only
            // way the native's write reaches the caller.
            p0 = one;
            return Invoker.GetInvokeReturnInt();
        }

        public unsafe static bool NetworkShopBasketApplyServerData(int p0, ref int p1)
        {
            // The local starts at zero, so the incoming value of p1 is ignored and only what the
            // native writes comes back; if nothing is written, p1 ends as 0.
            int one = default(int);

            Invoker.PushEventInt(p0);
            Invoker.PushEventIntRef(&one);

            Invoker.Invoke(0xE1A0450ED46A7812);
            p1 = one;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// No arguments are pushed, so the call depends only on the identifier, and the int result
        /// is passed through unchanged.
        /// </summary>
        public static int NetworkShopBasketEnd()
        {
            Invoker.Invoke(0xA65568121DF2EA26);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Returns an int rather than a bool, so callers get whatever integer the native yields
        /// instead of a true or false.
        /// </summary>
        public static int NetworkShopBasketIsFull()
        {
            Invoker.Invoke(0x27F76CC6C55AD30E);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Only p0 is a ref; it is pushed first and its incoming value is discarded because the
        /// local starts at zero, while p1 through p3 go by value.
        /// </summary>
        public unsafe static bool NetworkShopBasketStart(ref int p0, int p1, int p2, int p3)
        {
            int one = default(int);

            Invoker.PushEventIntRef(&one);
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(p2);
            Invoker.PushEventInt(p3);

            Invoker.Invoke(0x279F08B1A4B29B7E);
            p0 = one;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Follows the same out-only pattern as NetworkShopBasketStart, with five by-value ints
        /// after the pointer; value receives the written int even when the returned bool is false,
        /// since the copy is unconditional.
        /// </summary>
        public unsafe static bool NetworkShopBeginService(ref int value, int p1, int p2, int p3, int p4, int p5)
        {
            int one = default(int);

            Invoker.PushEventIntRef(&one);
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(p2);
            Invoker.PushEventInt(p3);
            Invoker.PushEventInt(p4);
            Invoker.PushEventInt(p5);

            Invoker.Invoke(0x3C5FD37B5499582E);
            value = one;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The name goes through PushEventString, while NetworkShopDoesItemExistHash below takes
        /// the uint form under a different identifier.
        /// </summary>
        public static bool NetworkShopDoesItemExist(string name)
        {
            Invoker.PushEventString(name);

            Invoker.Invoke(0xBD4D7EAF8A30F637);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool NetworkShopDoesItemExistHash(uint hash)
        {
            Invoker.PushEventUInt(hash);

            Invoker.Invoke(0x247F0F73A182EA0B);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool NetworkShopCheckoutStart(int p0)
        {
            Invoker.PushEventInt(p0);

            Invoker.Invoke(0x39BE7CEA8D9CC8E6);
            return Invoker.GetInvokeReturnBool();
        }

        public static int NetworkShopDeleteSetTelemetryNonceSeed()
        {
            Invoker.Invoke(0x112CEF1615A1139F);
            return Invoker.GetInvokeReturnInt();
        }

        public static bool NetworkShopEndService(int p0)
        {
            Invoker.PushEventInt(p0);

            Invoker.Invoke(0xE2A99A9B524BEFFF);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Arguments go in the order hash, hash2, then p2 as a boolean; both hashes are uint, so
        /// the compiler cannot catch them being swapped at a call site.
        /// </summary>
        public static int NetworkShopGetPrice(uint hash, uint hash2, bool p2)
        {
            Invoker.PushEventUInt(hash);
            Invoker.PushEventUInt(hash2);
            Invoker.PushEventBoolean(p2);

            Invoker.Invoke(0xC27009422FCCA88D);
            return Invoker.GetInvokeReturnInt();
        }

        public static bool NetworkShopGetTransactionsDisabled()
        {
            Invoker.Invoke(0x810E8431C0614BF9);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// mpChar is pushed as a plain int with no range check here.
        /// </summary>
        public static bool NetworkShopGetTransactionsEnabledForCharacter(int mpChar)
        {
            Invoker.PushEventInt(mpChar);

            Invoker.Invoke(0xB24F0944DA203D9E);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool NetworkShopSessionApplyReceivedData(int p0)
        {
            Invoker.PushEventInt(p0);

            Invoker.Invoke(0x2F41D51BA3BCD1F1);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool NetworkShopSetTelemetryNonceSeed(int p0)
        {
            Invoker.PushEventInt(p0);

            Invoker.Invoke(0x9507D4271988E1AE);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool NetworkShopStartSession(int p0)
        {
            Invoker.PushEventInt(p0);

            Invoker.Invoke(0xA135AC892A58FC07);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// charStatInt and amount are forwarded unchecked, so a zero or negative amount reaches the
        /// native as it is.
        /// </summary>
        public static bool NetworkTransferBankToWallet(int charStatInt, int amount)
        {
            Invoker.PushEventInt(charStatInt);
            Invoker.PushEventInt(amount);

            Invoker.Invoke(0xD47A2C1BA117471D);
            return Invoker.GetInvokeReturnBool();
        }

        public static int NetworkShopCashTransferSetTelemetryNonceSeed()
        {
            Invoker.Invoke(0x498C1E05CE5F7877);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Mirrors NetworkTransferBankToWallet, with the same argument order (charStatInt before
        /// amount) under a different identifier.
        /// </summary>
        public static bool NetworkTransferWalletToBank(int charStatInt, int amount)
        {
            Invoker.PushEventInt(charStatInt);
            Invoker.PushEventInt(amount);

            Invoker.Invoke(0xC2F7FE5309181C7D);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Each member is named after the identifier it invokes, so the name and the Invoke
        /// argument must stay in step when either is edited.
        /// </summary>
        public class Unknown
        {
            public static int _0xE547E9114277098F()
            {
                Invoker.Invoke(0xE547E9114277098F);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x3C4487461E9B0DCB()
            {
                Invoker.Invoke(0x3C4487461E9B0DCB);
                return Invoker.GetInvokeReturnInt();
            }

            public static bool _0x74A0FD0688F1EE45(int p0)
            {
                Invoker.PushEventInt(p0);

                Invoker.Invoke(0x74A0FD0688F1EE45);
                return Invoker.GetInvokeReturnBool();
            }

            public static bool _0x51F1A8E48C3D2F6D(int p0, bool p1, int p2)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventBoolean(p1);
                Invoker.PushEventInt(p2);

                Invoker.Invoke(0x51F1A8E48C3D2F6D);
                return Invoker.GetInvokeReturnBool();
            }

            public static int _0x0A6D923DFFC9BD89()
            {
                Invoker.Invoke(0x0A6D923DFFC9BD89);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x85F6C9ABA1DE2BCF()
            {
                Invoker.Invoke(0x85F6C9ABA1DE2BCF);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Both locals start at zero and their addresses are pushed in order, one then two, so
            /// p0 receives the first written slot and p1 the second.
            /// </summary>
            public unsafe static bool _0x897433D292B44130(ref int p0, ref int p1)
            {
                int one = default(int);
                int two = default(int);

                Invoker.PushEventIntRef(&one);
                Invoker.PushEventIntRef(&two);

                Invoker.Invoke(0x897433D292B44130);
                p0 = one;
                p1 = two;
                return Invoker.GetInvokeReturnBool();
            }

            public static int _0xE3E5A7C64CA2C6ED()
            {
                Invoker.Invoke(0xE3E5A7C64CA2C6ED);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x2B949A1E6AEC8F6A()
            {
                Invoker.Invoke(0x2B949A1E6AEC8F6A);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x357B152EF96C30B6()
            {
                Invoker.Invoke(0x357B152EF96C30B6);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// This member and the three after it share one shape: a zeroed local, its address as
            /// the only argument, and an unconditional copy back to p0 after Invoke.
            /// </summary>
            public unsafe static bool _0xCF38DAFBB49EDE5E(ref int p0)
            {
                int one = default(int);

                Invoker.PushEventIntRef(&one);

                Invoker.Invoke(0xCF38DAFBB49EDE5E);
                p0 = one;
                return Invoker.GetInvokeReturnBool();
            }

            public unsafe static bool _0x0395CB47B022E62C(ref int p0)
            {
                int one = default(int);

                Invoker.PushEventIntRef(&one);

                Invoker.Invoke(0x0395CB47B022E62C);
                p0 = one;
                return Invoker.GetInvokeReturnBool();
            }

            public unsafe static bool _0xC13C38E47EA5DF31(ref int p0)
            {
                int one = default(int);

                Invoker.PushEventIntRef(&one);

                Invoker.Invoke(0xC13C38E47EA5DF31);
                p0 = one;
                return Invoker.GetInvokeReturnBool();
            }

            public unsafe static bool _0x170910093218C8B9(ref int p0)
            {
                int one = default(int);

                Invoker.PushEventIntRef(&one);

                Invoker.Invoke(0x170910093218C8B9);
                p0 = one;
                return Invoker.GetInvokeReturnBool();
            }

            public static int _0x72EB7BA9B69BF6AB()
            {
                Invoker.Invoke(0x72EB7BA9B69BF6AB);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// The two booleans are pushed through PushEventBoolean in the order p0 then p1.
            /// </summary>
            public static bool _0x35A1B3E1D1315CFA(bool p0, bool p1)
            {
                Invoker.PushEventBoolean(p0);
                Invoker.PushEventBoolean(p1);

                Invoker.Invoke(0x35A1B3E1D1315CFA);
                return Invoker.GetInvokeReturnBool();
            }

            public static int _0x613F125BA3BD2EB9()
            {
                Invoker.Invoke(0x613F125BA3BD2EB9);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x23789E777D14CE44()
            {
                Invoker.Invoke(0x23789E777D14CE44);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x350AA5EBC03D3BD2()
            {
                Invoker.Invoke(0x350AA5EBC03D3BD2);
                return Invoker.GetInvokeReturnInt();
            }
        }
    }
}
