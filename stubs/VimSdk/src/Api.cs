// Replacement for the Java terminal SDK: the SDK's interfaces that it implements itself (the
// caller implements the listener interfaces, which the binding defines), and small helpers for
// building its values.
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Com.Ixdara.Vim.Sdk
{
    [Register("com/ixdara/vim/api/Vim")]
    internal interface IVim
    {
        [Register("addVimListener", "(Lcom/ixdara/vim/api/listeners/VimListener;)V", "")]
        void AddVimListener(object listener);

        [Register("removeVimListener", "(Lcom/ixdara/vim/api/listeners/VimListener;)V", "")]
        void RemoveVimListener(object listener);

        [Register("setTerminalConnectListener", "(Lcom/ixdara/vim/api/listeners/TerminalConnectListener;)V", "")]
        void SetTerminalConnectListener(object listener);

        [Register("removeTerminalConnectListener", "()V", "")]
        void RemoveTerminalConnectListener();

        [Register("initialise", "()V", "")]
        void Initialise();

        [Register("unInitialise", "()V", "")]
        void UnInitialise();
    }

    [Register("com/ixdara/vim/api/VimApi")]
    internal interface IVimApi
    {
        [Register("login", "(Lcom/ixdara/vim/api/parameters/LoginParameters;Lcom/ixdara/vim/api/listeners/LoginResultListener;)V", "")]
        void Login(ValueObject parameters, object listener);

        [Register("logout", "(Lcom/ixdara/vim/api/parameters/LogoutParameters;Lcom/ixdara/vim/api/listeners/LogoutResultListener;)V", "")]
        void Logout(ValueObject parameters, object listener);

        [Register("startTransaction", "(Lcom/ixdara/vim/api/parameters/TransactionParameters;Lcom/ixdara/vim/api/listeners/TransactionResultListener;)V", "")]
        void StartTransaction(ValueObject parameters, object listener);

        [Register("transactionStatus", "(Lcom/ixdara/vim/api/parameters/TransactionStatusParameters;Lcom/ixdara/vim/api/listeners/TransactionStatusResultListener;)V", "")]
        void TransactionStatus(ValueObject parameters, object listener);

        [Register("getCardInfo", "(Lcom/ixdara/vim/api/parameters/CardInfoParameters;Lcom/ixdara/vim/api/listeners/CardInfoResultListener;)V", "")]
        void GetCardInfo(ValueObject parameters, object listener);

        [Register("startReconciliation", "(Lcom/ixdara/vim/api/parameters/ReconciliationParameters;Lcom/ixdara/vim/api/listeners/ReconciliationResultListener;)V", "")]
        void StartReconciliation(ValueObject parameters, object listener);

        [Register("resetContext", "(Lcom/ixdara/vim/api/parameters/ResetContextParameters;Lcom/ixdara/vim/api/listeners/ResetContextResultListener;)V", "")]
        void ResetContext(ValueObject parameters, object listener);

        [Register("startAdmin", "(Lcom/ixdara/vim/api/parameters/AdminParameters;Lcom/ixdara/vim/api/listeners/AdminResultListener;)V", "")]
        void StartAdmin(ValueObject parameters, object listener);

        [Register("startInput", "(Lcom/ixdara/vim/api/parameters/InputParameters;Lcom/ixdara/vim/api/listeners/InputResultListener;)V", "")]
        void StartInput(ValueObject parameters, object listener);

        [Register("abort", "(Lcom/ixdara/vim/api/parameters/AbortParameters;)V", "")]
        void Abort(ValueObject parameters);
    }

    [Register("com/ixdara/vim/api/device_requests/print/PrintReceiver")]
    internal interface IPrintReceiver
    {
        [Register("printSuccess", "()V", "")]
        void PrintSuccess();

        [Register("printFailure", "()V", "")]
        void PrintFailure();
    }

    [Register("com/ixdara/vim/api/device_requests/input/InputReceiver")]
    internal interface IInputReceiver
    {
        [Register("inputText", "(Ljava/lang/String;)V", "")]
        void InputText(string text);

        [Register("inputConfirmation", "(Lcom/ixdara/vim/api/device_requests/input/ConfirmType;)V", "")]
        void InputConfirmation(EnumConstant confirm);

        [Register("inputSignature", "(Lcom/ixdara/vim/api/common/signature_capture/Signature;)V", "")]
        void InputSignature(ValueObject signature);

        [Register("inputCancel", "()V", "")]
        void InputCancel();
    }

    static class Api
    {
        public const string Root = "com/ixdara/vim/api/";

        public static ValueObject New(string name, params (string Key, object Value)[] values)
        {
            var value = new ValueObject((ValueClass)JavaVm.FindClass(Root + name));
            foreach (var (key, v) in values.Where(v => v.Value != null))
                value[key] = v;
            return value;
        }

        public static EnumConstant Enum(string name, string constant)
        {
            return (EnumConstant)JavaVm.CallStatic(Root + name, "valueOf", "(Ljava/lang/String;)L" + Root + name + ";", constant);
        }

        public static bool Implements(object value, string name)
        {
            return value != null && JavaVm.ClassOf(value).IsAssignableTo(JavaVm.FindClass(Root + name));
        }

        /// <summary>
        /// Calls a listener method whose one argument is the given Java object.
        /// </summary>
        public static void Notify(object listener, string method, object value)
        {
            JavaVm.Call(listener, method, "(L" + JavaVm.ClassOf(value).Name + ";)V", value);
        }

        public static ValueObject Text(IEnumerable<string> lines)
        {
            return New("common/content/ContentText", ("formattedTexts", lines.Select(l => (object)New("common/content/FormattedText", ("text", l))).ToList()));
        }
    }
}
