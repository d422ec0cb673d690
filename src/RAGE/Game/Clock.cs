/*
 * Exposes the game clock and several wall-clock readers as static methods that stage arguments on
 * the static Invoker and then run one call identified by a fixed 64-bit constant. Setters push
 * their ints or bool in parameter order before Invoke. Getters call Invoke first and only then
 * read the result with GetInvokeReturnInt, so those two steps must stay in that order. The three
 * date-time readers instead push the addresses of six stack locals and copy them into the caller's
 * ref parameters after Invoke. Nothing is cached in this class, and every value goes straight
 * through Invoker.
 */
using SeldaNex;

namespace RAGE.Game
{
    public class Clock
    {
        public class Unknown

        {
        }

        /// <summary>
        /// Pushes hours, minutes and seconds in that order and then invokes. Invoker takes the
        /// values by position, so swapping two pushes changes which value the call treats as hours.
        /// No range check is done here, so negative or large values pass through unchanged.
        /// </summary>
        public static void AddToClockTime(int hours, int minutes, int seconds)
        {
            Invoker.PushEventInt(hours);
            Invoker.PushEventInt(minutes);
            Invoker.PushEventInt(seconds);
            Invoker.Invoke(15498842407160086754L);
        }

        /// <summary>
        /// Uses the same three-int push pattern as AddToClockTime but a different constant, and the
        /// arguments are again taken purely by position.
        /// </summary>
        public static void AdvanceClockTimeTo(int hour, int minute, int second)
        {
            Invoker.PushEventInt(hour);
            Invoker.PushEventInt(minute);
            Invoker.PushEventInt(second);
            Invoker.Invoke(14468542163779599163L);
        }

        /// <summary>
        /// Like the other getters, this pushes nothing. The int produced by Invoke is fetched
        /// afterwards with GetInvokeReturnInt, so reading it before Invoke would not return this
        /// call's result.
        /// </summary>
        public static int GetClockDayOfMonth()
        {
            Invoker.Invoke(4400224173958044981L);
            return Invoker.GetInvokeReturnInt();
        }

        public static int GetClockDayOfWeek()
        {
            Invoker.Invoke(15668837556037559135L);
            return Invoker.GetInvokeReturnInt();
        }

        public static int GetClockHours()
        {
            Invoker.Invoke(2675767815307398015L);
            return Invoker.GetInvokeReturnInt();
        }

        public static int GetClockMinutes()
        {
            Invoker.Invoke(1428407088615670002L);
            return Invoker.GetInvokeReturnInt();
        }

        public static int GetClockMonth()
        {
            Invoker.Invoke(13530826567613306785L);
            return Invoker.GetInvokeReturnInt();
        }

        public static int GetClockSeconds()
        {
            Invoker.Invoke(5282326276443980912L);
            return Invoker.GetInvokeReturnInt();
        }

        public static int GetClockYear()
        {
            Invoker.Invoke(10815244861152360215L);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// The ref parameters are not pushed directly because C# allows &amp; only on fixed
        /// variables, and a ref parameter may refer to movable memory. Six stack locals receive the
        /// writes instead and are copied back after Invoke. Each local starts at 0, so any field
        /// the call does not write reaches the caller as 0. The caller's incoming values are never
        /// read.
        /// </summary>
        public static unsafe void GetLocalTime(ref int year, ref int month, ref int day, ref int hour, ref int minute, ref int second)
        {
            int yearValue = 0;
            int monthValue = 0;
            int dayValue = 0;
            int hourValue = 0;
            int minuteValue = 0;
            int secondValue = 0;
            // The six addresses are pushed year through second, and the call fills its outputs by
            // that position.
            Invoker.PushEventIntRef(&yearValue);
            Invoker.PushEventIntRef(&monthValue);
            Invoker.PushEventIntRef(&dayValue);
            Invoker.PushEventIntRef(&hourValue);
            Invoker.PushEventIntRef(&minuteValue);
            Invoker.PushEventIntRef(&secondValue);
            Invoker.Invoke(5820807480810575688L);
            // Copying back happens only after Invoke, while the locals are still in scope and the
            // pushed pointers still refer to them.
            year = yearValue;
            month = monthValue;
            day = dayValue;
            hour = hourValue;
            minute = minuteValue;
            second = secondValue;
        }

        public static int GetMillisecondsPerGameMinute()
        {
            Invoker.Invoke(3425916725698957787L);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Uses the same marshalling as GetLocalTime, and only the invoked constant differs. The
        /// same zero-default and ignored-input rules therefore apply.
        /// </summary>
        public static unsafe void GetPosixTime(ref int year, ref int month, ref int day, ref int hour, ref int minute, ref int second)
        {
            int yearValue = 0;
            int monthValue = 0;
            int dayValue = 0;
            int hourValue = 0;
            int minuteValue = 0;
            int secondValue = 0;
            Invoker.PushEventIntRef(&yearValue);
            Invoker.PushEventIntRef(&monthValue);
            Invoker.PushEventIntRef(&dayValue);
            Invoker.PushEventIntRef(&hourValue);
            Invoker.PushEventIntRef(&minuteValue);
            Invoker.PushEventIntRef(&secondValue);
            Invoker.Invoke(15728979107437549134L);
            year = yearValue;
            month = monthValue;
            day = dayValue;
            hour = hourValue;
            minute = minuteValue;
            second = secondValue;
        }

        /// <summary>
        /// Uses the same six-pointer pattern as GetLocalTime and GetPosixTime, with its own
        /// constant.
        /// </summary>
        public static unsafe void GetUtcTime(ref int year, ref int month, ref int day, ref int hour, ref int minute, ref int second)
        {
            int yearValue = 0;
            int monthValue = 0;
            int dayValue = 0;
            int hourValue = 0;
            int minuteValue = 0;
            int secondValue = 0;
            Invoker.PushEventIntRef(&yearValue);
            Invoker.PushEventIntRef(&monthValue);
            Invoker.PushEventIntRef(&dayValue);
            Invoker.PushEventIntRef(&hourValue);
            Invoker.PushEventIntRef(&minuteValue);
            Invoker.PushEventIntRef(&secondValue);
            Invoker.Invoke(9302150507821724883L);
            year = yearValue;
            month = monthValue;
            day = dayValue;
            hour = hourValue;
            minute = minuteValue;
            second = secondValue;
        }

        /// <summary>
        /// The flag goes through PushEventBoolean rather than an int push.
        /// </summary>
        public static void PauseClock(bool toggle)
        {
            Invoker.PushEventBoolean(toggle);
            Invoker.Invoke(4635862130881195037L);
        }

        /// <summary>
        /// Arguments are pushed day, month, year, which is the reverse of the year-first order of
        /// the date readers above. A caller passing the year first would have it treated as the
        /// day.
        /// </summary>
        public static void SetClockDate(int day, int month, int year)
        {
            Invoker.PushEventInt(day);
            Invoker.PushEventInt(month);
            Invoker.PushEventInt(year);
            Invoker.Invoke(12724429943787777255L);
        }

        /// <summary>
        /// Pushes hour, minute, second with no validation, so out-of-range values are left to the
        /// invoked call.
        /// </summary>
        public static void SetClockTime(int hour, int minute, int second)
        {
            Invoker.PushEventInt(hour);
            Invoker.PushEventInt(minute);
            Invoker.PushEventInt(second);
            Invoker.Invoke(5171176378044663256L);
        }
    }
}
