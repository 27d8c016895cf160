// Replacement for the Java terminal SDK: VimFactory, VimInfo and the Vim it creates, which connects
// the (simulated) terminal, asks the terminal-connect listener to accept it and tells each
// VimListener that the terminal is ready, or why it is not.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Com.Ixdara.Vim.Sdk
{
    [Register("com/ixdara/vim/api/VimFactory")]
    internal sealed class VimFactory
    {
        [Register("<init>", "()V", "")]
        public VimFactory()
        {
        }

        [Register("createVim", "(Lcom/ixdara/vim/api/configuration/VimConfig;)Lcom/ixdara/vim/api/Vim;", "")]
        public static object CreateVim(ValueObject config)
        {
            if (config == null)
                throw new Java.Lang.Throwable("java.lang.IllegalArgumentException: createVim needs a VimConfig");
            return new Vim(config);
        }
    }

    [Register("com/ixdara/vim/api/VimInfo")]
    internal sealed class VimInfo
    {
        [Register("<init>", "()V", "")]
        public VimInfo()
        {
        }

        [Register("getVimType", "()Ljava/lang/String;", "")]
        public static string GetVimType()
        {
            return "Simulated terminal";
        }

        [Register("getVimVersion", "()Ljava/lang/String;", "")]
        public static string GetVimVersion()
        {
            return typeof(VimInfo).Assembly.GetName().Version.ToString(3);
        }
    }

    [Register("com/ixdara/vim/sdk/Vim")]
    internal sealed class Vim : IVim
    {
        readonly List<object> listeners = new List<object>();
        object connectListener;
        Terminal terminal;

        public Vim(ValueObject config)
        {
            Config = config;
        }

        public ValueObject Config { get; }

        public void AddVimListener(object listener)
        {
            if (listener != null && !listeners.Contains(listener))
                listeners.Add(listener);
        }

        public void RemoveVimListener(object listener)
        {
            listeners.Remove(listener);
        }

        public void SetTerminalConnectListener(object listener)
        {
            connectListener = listener;
        }

        public void RemoveTerminalConnectListener()
        {
            connectListener = null;
        }

        /// <summary>
        /// The terminal at the configured port connects; with a terminal-connect listener set, it
        /// is taken only when the listener accepts it.
        /// </summary>
        public void Initialise()
        {
            if (terminal != null)
            {
                Error("VIM is already initialised");
                return;
            }
            if ((int)Config["maxNumberOfConnectedTerminals"] < 1)
            {
                Error("maxNumberOfConnectedTerminals is " + Config["maxNumberOfConnectedTerminals"] + ": no terminal may connect");
                return;
            }
            var device = new SimulatedTerminal((int)Config["terminalListeningPort"], (int)Config["defaultTransactionId"]);
            ValueObject information = device.Information();
            bool? accepted = connectListener == null ? true : (bool?)null;
            if (connectListener != null)
            {
                ValueObject connect = Api.New("events/TerminalConnectEvent", ("terminalInformation", information));
                connect.Behaviour["acceptTerminal"] = (self, a) => accepted = true;
                connect.Behaviour["rejectTerminal"] = (self, a) => accepted = false;
                Api.Notify(connectListener, "onTerminalConnect", connect);
            }
            if (accepted != true)
            {
                Error("Terminal " + device.SerialNumber + " was " + (accepted == false ? "rejected" : "neither accepted nor rejected"));
                return;
            }
            device.Connect();
            terminal = new Terminal(device, Config);
            object ready = JavaVm.New(Api.Root + "events/TerminalReadyEvent", "(Lcom/ixdara/vim/api/Terminal;)V", terminal);
            foreach (object listener in listeners.ToArray())
                Api.Notify(listener, "onTerminalReady", ready);
        }

        public void UnInitialise()
        {
            if (terminal == null)
            {
                Error("VIM is not initialised");
                return;
            }
            terminal.Disconnect();
            terminal = null;
        }

        void Error(string message)
        {
            object error = JavaVm.New(Api.Root + "events/VimErrorEvent", "(Ljava/lang/String;Ljava/lang/Exception;)V", message, null);
            foreach (object listener in listeners.ToArray())
                Api.Notify(listener, "onVimError", error);
        }
    }
}
