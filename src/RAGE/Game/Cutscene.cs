/*
 * Wraps cutscene calls as static methods that each push their arguments onto the static Invoker,
 * run one call picked by a fixed 64-bit constant, and, for queries, read a bool or int result
 * afterwards. Many methods pair a cutscene entity name with a model hash. The name is pushed with
 * PushEventString and the hash with PushEventUInt, and in every such method the string is pushed
 * before the hash. The nested Unknown class holds calls under their hex-style names, and its
 * ref-taking methods copy a stack local written during the call back to the caller. Invoker
 * receives values by position, so each method's push order is its argument layout.
 */
using SeldaNex;

namespace RAGE.Game
{
    public class Cutscene
    {
        public class Unknown

        {
            /// <summary>
            /// Queries in this nested class follow the same two-step pattern as the outer ones.
            /// Invoke runs first, then the return is read with the matching typed getter, which is
            /// the bool getter here.
            /// </summary>
            public static bool _0xB56BBBCC2955D9CB()
            {
                Invoker.Invoke(13072748828914211275L);
                return Invoker.GetInvokeReturnBool();
            }

            public static int _0x5EDEF0CF8C1DAB3C()
            {
                Invoker.Invoke(6836166058594642748L);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x583DF8E3D4AFBD98()
            {
                Invoker.Invoke(6358511906326560152L);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// The incoming value of p0 is ignored. A zeroed local is pushed by address and written
            /// during Invoke. It is then copied into p0, and only after that is the int return
            /// read. A local is used because &amp; cannot be applied to a ref parameter without a
            /// fixed statement. If the call leaves the local untouched, p0 comes back as 0.
            /// </summary>
            public static unsafe int _0x0ABC54DE641DC0FC(ref int p0)
            {
                int value = default(int);
                Invoker.PushEventIntRef(&value);
                Invoker.Invoke(773586550140027132L);
                p0 = value;
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x708BDD8CD795B043()
            {
                Invoker.Invoke(8109819150992781379L);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Uses the same out-pointer pattern as _0x0ABC54DE641DC0FC, but the return is read
            /// with GetInvokeReturnBool. In both methods p0 is assigned before the return is
            /// fetched.
            /// </summary>
            public static unsafe bool _0xA1C996C2A744262E(ref int p0)
            {
                int value = default(int);
                Invoker.PushEventIntRef(&value);
                Invoker.Invoke(11658014873199322670L);
                p0 = value;
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// The single string is pushed before the call and the bool result is read after it.
            /// </summary>
            public static bool _0x4CEBC1ED31E8925E(string cutsceneName)
            {
                Invoker.PushEventString(cutsceneName);
                Invoker.Invoke(5542736990898262622L);
                return Invoker.GetInvokeReturnBool();
            }

            public static bool _0x71B74D2AE19338D0(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(8194102893592393936L);
                return Invoker.GetInvokeReturnBool();
            }

            public static int _0xA0FE76168A189DDB()
            {
                Invoker.Invoke(11600839529331203547L);
                return Invoker.GetInvokeReturnInt();
            }

            public static void _0x2F137B508DE238F2(bool p0)
            {
                Invoker.PushEventBoolean(p0);
                Invoker.Invoke(3392190530248128754L);
            }

            /// <summary>
            /// This method returns nothing. p0 receives whatever the call wrote into the zeroed
            /// local, or 0 if nothing was written, and _0x06A3524161C502BA below works the same
            /// way.
            /// </summary>
            public static unsafe void _0xD00D76A7DFC9D852(ref int p0)
            {
                int value = default(int);
                Invoker.PushEventIntRef(&value);
                Invoker.Invoke(14991769197972412498L);
                p0 = value;
            }

            public static unsafe void _0x06A3524161C502BA(ref int p0)
            {
                int value = default(int);
                Invoker.PushEventIntRef(&value);
                Invoker.Invoke(478316426198057658L);
                p0 = value;
            }

            public static void _0xE36A98D8AB3D3C66(bool p0)
            {
                Invoker.PushEventBoolean(p0);
                Invoker.Invoke(16387078250494245990L);
            }

            public static void _0x41FAA8FB2ECE8720(bool p0)
            {
                Invoker.PushEventBoolean(p0);
                Invoker.Invoke(4754298153418524448L);
            }

            /// <summary>
            /// Mixed types are pushed in declaration order, a string then two ints, and each push
            /// uses its type-specific Invoker method.
            /// </summary>
            public static void _0x4C61C75BEE8184C2(string p0, int p1, int p2)
            {
                Invoker.PushEventString(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.Invoke(5503899417280873666L);
            }

            /// <summary>
            /// Four bools are pushed p0 to p3. SetCutsceneFadeValues pushes the same shape to a
            /// different constant.
            /// </summary>
            public static void _0x20746F7B1032A3C7(bool p0, bool p1, bool p2, bool p3)
            {
                Invoker.PushEventBoolean(p0);
                Invoker.PushEventBoolean(p1);
                Invoker.PushEventBoolean(p2);
                Invoker.PushEventBoolean(p3);
                Invoker.Invoke(2338616680855544775L);
            }

            public static void _0x06EE9048FD080382(bool p0)
            {
                Invoker.PushEventBoolean(p0);
                Invoker.Invoke(499495251841909634L);
            }

            /// <summary>
            /// Seven ints are pushed by position before a single Invoke. Dropping or reordering one
            /// shifts every later argument.
            /// </summary>
            public static void _0x011883F41211432A(int p0, int p1, int p2, int p3, int p4, int p5, int p6)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.PushEventInt(p3);
                Invoker.PushEventInt(p4);
                Invoker.PushEventInt(p5);
                Invoker.PushEventInt(p6);
                Invoker.Invoke(78958077777363754L);
            }

            /// <summary>
            /// The ped handle goes as a signed int and the model hash as unsigned through
            /// PushEventUInt, so hash values above int.MaxValue need no cast at the call site.
            /// </summary>
            public static void _0x2A56C06EBEF2B0D9(string cutsceneEntName, int ped, uint modelHash)
            {
                Invoker.PushEventString(cutsceneEntName);
                Invoker.PushEventInt(ped);
                Invoker.PushEventUInt(modelHash);
                Invoker.Invoke(3050837379472601305L);
            }

            public static void _0xC61B86C9F61EB404(bool toggle)
            {
                Invoker.PushEventBoolean(toggle);
                Invoker.Invoke(14275151645856674820L);
            }

            public static void _0x8D9DF6ECA8768583(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(10204583826990466435L);
            }

            /// <summary>
            /// The only argument is a model hash, pushed unsigned.
            /// </summary>
            public static void _0x7F96F23FA9B73327(uint modelHash)
            {
                Invoker.PushEventUInt(modelHash);
                Invoker.Invoke(9193802044567663399L);
            }
        }

        /// <summary>
        /// The name and hash are both pushed, name first, before the bool is read. The two
        /// CanSet...ForRegisteredEntity checks and DoesCutsceneEntityExist share this shape and
        /// differ only by constant.
        /// </summary>
        public static bool CanSetEnterStateForRegisteredEntity(string cutsceneEntName, uint modelHash)
        {
            Invoker.PushEventString(cutsceneEntName);
            Invoker.PushEventUInt(modelHash);
            Invoker.Invoke(7231948969982433205L);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool CanSetExitStateForCamera(bool p0)
        {
            Invoker.PushEventBoolean(p0);
            Invoker.Invoke(12883616598381802528L);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool CanSetExitStateForRegisteredEntity(string cutsceneEntName, uint modelHash)
        {
            Invoker.PushEventString(cutsceneEntName);
            Invoker.PushEventUInt(modelHash);
            Invoker.Invoke(5506323796818019938L);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool DoesCutsceneEntityExist(string cutsceneEntName, uint modelHash)
        {
            Invoker.PushEventString(cutsceneEntName);
            Invoker.PushEventUInt(modelHash);
            Invoker.Invoke(5304943546014522457L);
            return Invoker.GetInvokeReturnBool();
        }

        public static int GetCutsceneSectionPlaying()
        {
            Invoker.Invoke(5260497291091203032L);
            return Invoker.GetInvokeReturnInt();
        }

        public static int GetCutsceneTime()
        {
            Invoker.Invoke(16583870847647734457L);
            return Invoker.GetInvokeReturnInt();
        }

        public static int GetCutsceneTotalDuration()
        {
            Invoker.Invoke(17173264735913935060L);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Returns the int produced for the given name and hash. No not-found value is checked
        /// here, so callers must interpret the result themselves.
        /// </summary>
        public static int GetEntityIndexOfCutsceneEntity(string cutsceneEntName, uint modelHash)
        {
            Invoker.PushEventString(cutsceneEntName);
            Invoker.PushEventUInt(modelHash);
            Invoker.Invoke(733699554847515382L);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Has the same layout as GetEntityIndexOfCutsceneEntity, and only the invoked constant
        /// differs.
        /// </summary>
        public static int GetEntityIndexOfRegisteredEntity(string cutsceneEntName, uint modelHash)
        {
            Invoker.PushEventString(cutsceneEntName);
            Invoker.PushEventUInt(modelHash);
            Invoker.Invoke(13867737904326268109L);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// These state queries take no arguments. Each reads its result only after its own Invoke.
        /// </summary>
        public static bool HasCutsceneFinished()
        {
            Invoker.Invoke(8938107252012227927L);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool HasCutsceneLoaded()
        {
            Invoker.Invoke(14240191319203509049L);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool HasThisCutsceneLoaded(string cutsceneName)
        {
            Invoker.PushEventString(cutsceneName);
            Invoker.Invoke(2489713879041514556L);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsCutsceneActive()
        {
            Invoker.Invoke(11029968252726419332L);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsCutscenePlaying()
        {
            Invoker.Invoke(15259006430109172510L);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Five arguments mix ints, a string and an unsigned hash. They are pushed exactly in
        /// parameter order, so the string is second and the hash fourth, unlike the name-first
        /// methods above.
        /// </summary>
        public static void RegisterEntityForCutscene(int cutscenePed, string cutsceneEntName, int p2, uint modelHash, int p4)
        {
            Invoker.PushEventInt(cutscenePed);
            Invoker.PushEventString(cutsceneEntName);
            Invoker.PushEventInt(p2);
            Invoker.PushEventUInt(modelHash);
            Invoker.PushEventInt(p4);
            Invoker.Invoke(16432540299811996392L);
        }

        public static void RemoveCutscene()
        {
            Invoker.Invoke(4903000637243045999L);
        }

        /// <summary>
        /// RequestCutscene and RequestCutsceneEx push the same name and p1. The Ex form adds p2 and
        /// uses another constant.
        /// </summary>
        public static void RequestCutscene(string cutsceneName, int p1)
        {
            Invoker.PushEventString(cutsceneName);
            Invoker.PushEventInt(p1);
            Invoker.Invoke(8828871934635515401L);
        }

        public static void RequestCutsceneEx(string cutsceneName, int p1, int p2)
        {
            Invoker.PushEventString(cutsceneName);
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(p2);
            Invoker.Invoke(13996590508742325644L);
        }

        public static void RegisterSynchronisedScriptSpeech()
        {
            Invoker.Invoke(2391697727604071172L);
        }

        public static void SetCutsceneFadeValues(bool p0, bool p1, bool p2, bool p3)
        {
            Invoker.PushEventBoolean(p0);
            Invoker.PushEventBoolean(p1);
            Invoker.PushEventBoolean(p2);
            Invoker.PushEventBoolean(p3);
            Invoker.Invoke(9265015192487249876L);
        }

        /// <summary>
        /// The coordinates and p3 go as floats and p4 as an int. Each push uses a typed method, so
        /// this float and int split must be kept when editing.
        /// </summary>
        public static void SetCutsceneOrigin(float x, float y, float z, float p3, int p4)
        {
            Invoker.PushEventFloat(x);
            Invoker.PushEventFloat(y);
            Invoker.PushEventFloat(z);
            Invoker.PushEventFloat(p3);
            Invoker.PushEventInt(p4);
            Invoker.Invoke(13263861752237510439L);
        }

        /// <summary>
        /// Pushes the name, three ints, then the model hash. SetCutscenePedPropVariation below has
        /// the same layout with a different constant.
        /// </summary>
        public static void SetCutscenePedComponentVariation(string cutsceneEntName, int p1, int p2, int p3, uint modelHash)
        {
            Invoker.PushEventString(cutsceneEntName);
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(p2);
            Invoker.PushEventInt(p3);
            Invoker.PushEventUInt(modelHash);
            Invoker.Invoke(13403248738641624009L);
        }

        public static void SetCutscenePedPropVariation(string cutsceneEntName, int p1, int p2, int p3, uint modelHash)
        {
            Invoker.PushEventString(cutsceneEntName);
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(p2);
            Invoker.PushEventInt(p3);
            Invoker.PushEventUInt(modelHash);
            Invoker.Invoke(380081700068038435L);
        }

        /// <summary>
        /// Six floats are pushed p0 to p5 with no grouping, and their meaning is fixed only by
        /// position.
        /// </summary>
        public static void SetCutsceneTriggerArea(float p0, float p1, float p2, float p3, float p4, float p5)
        {
            Invoker.PushEventFloat(p0);
            Invoker.PushEventFloat(p1);
            Invoker.PushEventFloat(p2);
            Invoker.PushEventFloat(p3);
            Invoker.PushEventFloat(p4);
            Invoker.PushEventFloat(p5);
            Invoker.Invoke(10995202345175778490L);
        }

        public static void StartCutscene(int p0)
        {
            Invoker.PushEventInt(p0);
            Invoker.Invoke(1760164965717704571L);
        }

        /// <summary>
        /// As in SetCutsceneOrigin, the position is three floats followed by an int.
        /// </summary>
        public static void StartCutsceneAtCoords(float x, float y, float z, int p3)
        {
            Invoker.PushEventFloat(x);
            Invoker.PushEventFloat(y);
            Invoker.PushEventFloat(z);
            Invoker.PushEventInt(p3);
            Invoker.Invoke(2061203472233668543L);
        }

        /// <summary>
        /// The bool is the only argument. StopCutsceneImmediately below takes none and invokes a
        /// different constant.
        /// </summary>
        public static void StopCutscene(bool p0)
        {
            Invoker.PushEventBoolean(p0);
            Invoker.Invoke(14350482124138379374L);
        }

        public static void StopCutsceneImmediately()
        {
            Invoker.Invoke(15141310657442105886L);
        }

        /// <summary>
        /// This bool query is read after Invoke, like the other Has, Is and Was methods.
        /// </summary>
        public static bool WasCutsceneSkipped()
        {
            Invoker.Invoke(4668092540563346793L);
            return Invoker.GetInvokeReturnBool();
        }
    }
}
