// Stand-in for the Windows Task Scheduler library (Microsoft.Win32.TaskScheduler): the triggers,
// each kept in the task's file and described in one line by ToString.
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace Microsoft.Win32.TaskScheduler
{
    public enum TaskTriggerType
    {
        Time,
        Daily,
        Weekly
    }

    [Flags]
    public enum DaysOfTheWeek : short
    {
        Sunday = 1,
        Monday = 2,
        Tuesday = 4,
        Wednesday = 8,
        Thursday = 16,
        Friday = 32,
        Saturday = 64,
        AllDays = 127
    }

    public sealed class TriggerCollection : Collection<Trigger>
    {
        public override string ToString()
        {
            return string.Join("; ", this.Select(trigger => trigger.ToString()));
        }
    }

    public abstract class Trigger
    {
        protected Trigger(TaskTriggerType triggerType)
        {
            TriggerType = triggerType;
        }

        public TaskTriggerType TriggerType { get; private set; }
        public DateTime StartBoundary { get; set; }

        protected string TimeOfDay
        {
            get { return StartBoundary.ToString("t", CultureInfo.CurrentCulture); }
        }

        internal virtual XElement Save()
        {
            return new XElement("Trigger", new XAttribute("Type", TriggerType), new XAttribute("Start", StartBoundary));
        }

        internal static Trigger Load(XElement element)
        {
            Trigger trigger;
            switch ((TaskTriggerType)Enum.Parse(typeof(TaskTriggerType), (string)element.Attribute("Type")))
            {
                case TaskTriggerType.Daily:
                    trigger = new DailyTrigger((short)(int)element.Attribute("Interval"));
                    break;
                case TaskTriggerType.Weekly:
                    trigger = new WeeklyTrigger((DaysOfTheWeek)(int)element.Attribute("Days"), (short)(int)element.Attribute("Interval"));
                    break;
                default:
                    trigger = new TimeTrigger(DateTime.MinValue);
                    break;
            }
            trigger.StartBoundary = (DateTime)element.Attribute("Start");
            return trigger;
        }
    }

    public sealed class TimeTrigger : Trigger
    {
        public TimeTrigger(DateTime startBoundary) : base(TaskTriggerType.Time)
        {
            StartBoundary = startBoundary;
        }

        public override string ToString()
        {
            // These descriptions are fixed English text in this stub, while the library builds
            // them from its localized resources, so there the wording follows the language.
            return string.Format("At {0} on {1}", TimeOfDay, StartBoundary.ToString("d", CultureInfo.CurrentCulture));
        }
    }

    public sealed class DailyTrigger : Trigger
    {
        public DailyTrigger(short daysInterval) : base(TaskTriggerType.Daily)
        {
            DaysInterval = daysInterval;
        }

        public short DaysInterval { get; private set; }

        public override string ToString()
        {
            return DaysInterval == 1 ? string.Format("At {0} every day", TimeOfDay) : string.Format("At {0} every {1} days", TimeOfDay, DaysInterval);
        }

        internal override XElement Save()
        {
            XElement element = base.Save();
            element.Add(new XAttribute("Interval", DaysInterval));
            return element;
        }
    }

    public sealed class WeeklyTrigger : Trigger
    {
        public WeeklyTrigger(DaysOfTheWeek daysOfWeek, short weeksInterval) : base(TaskTriggerType.Weekly)
        {
            DaysOfWeek = daysOfWeek;
            WeeksInterval = weeksInterval;
        }

        public DaysOfTheWeek DaysOfWeek { get; set; }
        public short WeeksInterval { get; private set; }

        /// <summary>
        /// Names the chosen days, Sunday first, as the flags enum writes them.
        /// </summary>
        public override string ToString()
        {
            string days = DaysOfWeek == DaysOfTheWeek.AllDays ? "day" : DaysOfWeek.ToString();
            string weeks = WeeksInterval == 1 ? "week" : WeeksInterval + " weeks";
            return string.Format("At {0} every {1} of every {2}", TimeOfDay, days, weeks);
        }

        internal override XElement Save()
        {
            XElement element = base.Save();
            element.Add(new XAttribute("Days", (int)DaysOfWeek), new XAttribute("Interval", WeeksInterval));
            return element;
        }
    }
}
