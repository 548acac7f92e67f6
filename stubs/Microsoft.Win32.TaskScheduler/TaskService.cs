// Stand-in for the Windows Task Scheduler library (Microsoft.Win32.TaskScheduler). The real one
// needs the Windows Task Scheduler service and refuses to run under Mono. This one keeps each
// registered task as an XML file, one file a task, in a folder under the user's local application
// data, so a task is still there when the program starts again. It does not run tasks. Only the
// members that this program calls are here.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Linq;

namespace Microsoft.Win32.TaskScheduler
{
    public enum TaskLogonType
    {
        None,
        InteractiveToken
    }

    public enum TaskRunLevel
    {
        LUA,
        Highest
    }

    public sealed class TaskService : IDisposable
    {
        public TaskService()
        {
            // Nothing is created or checked here: the folder appears only on the first
            // registration, whereas the library's constructor connects to the local Task Scheduler
            // service.
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "TaskScheduler");
            RootFolder = new TaskFolder(folder);
        }

        public TaskFolder RootFolder { get; private set; }

        public TaskDefinition NewTask()
        {
            return new TaskDefinition();
        }

        /// <summary>
        /// Empty in this stub, which holds no connection, whereas the library's TaskService
        /// releases its connection to the Task Scheduler service here.
        /// </summary>
        public void Dispose()
        {
        }
    }

    public sealed class TaskFolder
    {
        private readonly string folder;

        internal TaskFolder(string folder)
        {
            this.folder = folder;
        }

        public IEnumerable<Task> Tasks
        {
            get
            {
                List<Task> tasks = new List<Task>();
                if (Directory.Exists(folder))
                {
                    foreach (string file in Directory.GetFiles(folder, "*.xml"))
                    {
                        tasks.Add(new Task(Path.GetFileNameWithoutExtension(file), TaskDefinition.Load(XElement.Load(file))));
                    }
                }
                return tasks;
            }
        }

        /// <summary>
        /// Stores the task under its name, replacing a task of that name. A weekly trigger with no
        /// day is refused, as the Windows service refuses it.
        /// </summary>
        public Task RegisterTaskDefinition(string path, TaskDefinition definition)
        {
            foreach (Trigger trigger in definition.Triggers)
            {
                WeeklyTrigger weekly = trigger as WeeklyTrigger;
                if (weekly != null && weekly.DaysOfWeek == 0)
                {
                    throw new ArgumentException("A weekly trigger needs at least one day of the week.");
                }
            }
            Directory.CreateDirectory(folder);
            definition.Save().Save(FileOf(path));
            return new Task(path, definition);
        }

        public void DeleteTask(string name)
        {
            if (!File.Exists(FileOf(name)))
            {
                throw new FileNotFoundException("No task is registered under this name.", name);
            }
            File.Delete(FileOf(name));
        }

        private string FileOf(string name)
        {
            return Path.Combine(folder, name + ".xml");
        }
    }

    public sealed class Task
    {
        internal Task(string name, TaskDefinition definition)
        {
            Name = name;
            Definition = definition;
        }

        public string Name { get; private set; }
        public TaskDefinition Definition { get; private set; }
    }

    public sealed class TaskRegistrationInfo
    {
        public string Description { get; set; }
    }

    public sealed class TaskPrincipal
    {
        public TaskLogonType LogonType { get; set; }
        public TaskRunLevel RunLevel { get; set; }
    }

    public sealed class ExecAction
    {
        public ExecAction(string path, string arguments, string workingDirectory)
        {
            Path = path;
            Arguments = arguments;
            WorkingDirectory = workingDirectory;
        }

        public string Path { get; private set; }
        public string Arguments { get; private set; }
        public string WorkingDirectory { get; private set; }
    }

    public sealed class TaskDefinition
    {
        internal TaskDefinition()
        {
            RegistrationInfo = new TaskRegistrationInfo();
            Principal = new TaskPrincipal();
            Triggers = new TriggerCollection();
            Actions = new List<ExecAction>();
        }

        public TaskRegistrationInfo RegistrationInfo { get; private set; }
        public TaskPrincipal Principal { get; private set; }
        public TriggerCollection Triggers { get; private set; }
        public List<ExecAction> Actions { get; private set; }

        internal XElement Save()
        {
            XElement task = new XElement("Task",
                RegistrationInfo.Description == null ? null : new XElement("Description", RegistrationInfo.Description),
                new XElement("LogonType", Principal.LogonType),
                new XElement("RunLevel", Principal.RunLevel));
            foreach (Trigger trigger in Triggers)
            {
                task.Add(trigger.Save());
            }
            foreach (ExecAction action in Actions)
            {
                task.Add(new XElement("Exec",
                    new XAttribute("Path", action.Path),
                    new XAttribute("Arguments", action.Arguments ?? string.Empty),
                    new XAttribute("WorkingDirectory", action.WorkingDirectory ?? string.Empty)));
            }
            return task;
        }

        internal static TaskDefinition Load(XElement task)
        {
            TaskDefinition definition = new TaskDefinition();
            definition.RegistrationInfo.Description = (string)task.Element("Description");
            definition.Principal.LogonType = (TaskLogonType)Enum.Parse(typeof(TaskLogonType), (string)task.Element("LogonType"));
            definition.Principal.RunLevel = (TaskRunLevel)Enum.Parse(typeof(TaskRunLevel), (string)task.Element("RunLevel"));
            foreach (XElement trigger in task.Elements("Trigger"))
            {
                definition.Triggers.Add(Trigger.Load(trigger));
            }
            foreach (XElement action in task.Elements("Exec"))
            {
                definition.Actions.Add(new ExecAction((string)action.Attribute("Path"), (string)action.Attribute("Arguments"), (string)action.Attribute("WorkingDirectory")));
            }
            return definition;
        }
    }
}
