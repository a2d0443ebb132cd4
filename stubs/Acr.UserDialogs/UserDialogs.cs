// Stands in for Acr.UserDialogs: the dialog library. Alerts, toasts, loading and progress are
// written to the console; Confirm and Prompt wait for the user's next typed line, which the host
// hands over through ConsoleUserDialogs.Answer.
using System;
using System.Collections.Generic;

namespace Acr.UserDialogs
{
    public enum MaskType
    {
        Black,
        Clear,
        Gradient,
        None
    }

    public class AlertConfig
    {
        public string Message { get; set; }
        public string Title { get; set; }
        public string OkText { get; set; }
        public Action OnAction { get; set; }
    }

    public class ConfirmConfig
    {
        public string Message { get; set; }
        public string Title { get; set; }
        public string OkText { get; set; }
        public string CancelText { get; set; }
        public Action<bool> OnAction { get; set; }
    }

    public class PromptConfig
    {
        public string Message { get; set; }
        public string Title { get; set; }
        public string OkText { get; set; }
        public string CancelText { get; set; }
        public Action<PromptResult> OnAction { get; set; }
    }

    public class PromptResult
    {
        public PromptResult(bool ok, string text)
        {
            Ok = ok;
            Text = text;
        }

        public bool Ok { get; }
        public string Text { get; }
    }

    public class ToastConfig
    {
        public ToastConfig(string message)
        {
            Message = message;
        }

        public string Message { get; set; }
    }

    public interface IProgressDialog : IDisposable
    {
        string Title { get; set; }
        int PercentComplete { get; set; }
        void Show();
        void Hide();
    }

    public interface IUserDialogs
    {
        void Alert(string message, string title = null, string okText = null);
        void Alert(AlertConfig config);
        void Confirm(ConfirmConfig config);
        void Prompt(PromptConfig config);
        void Toast(string message);
        void ShowLoading(string title = null, MaskType? maskType = null);
        void HideLoading();
        IProgressDialog Progress(string title = null, Action onCancel = null, string cancelText = null, bool show = true, MaskType? maskType = null);
        void ShowSuccess(string message, int timeoutMillis = 2000);
        void ShowError(string message, int timeoutMillis = 2000);
    }

    public static class UserDialogs
    {
        private static IUserDialogs _instance = new ConsoleUserDialogs(Console.Out);

        public static IUserDialogs Instance
        {
            get => _instance;
            set => _instance = value;
        }
    }

    /// <summary>
    /// Writes every dialog to a text writer. Confirm and Prompt are queued until an answer comes
    /// in through Answer; an alert's action runs as soon as it is written, as if OK were pressed.
    /// </summary>
    public class ConsoleUserDialogs : IUserDialogs
    {
        private readonly object _lock = new object();
        private readonly Queue<Action<string>> _waiting = new Queue<Action<string>>();
        private readonly System.IO.TextWriter _out;
        private string _loading;

        public ConsoleUserDialogs(System.IO.TextWriter output)
        {
            _out = output;
        }

        internal void Write(string line)
        {
            lock (_lock)
                _out.WriteLine(line);
        }

        /// <summary>True while a confirm or prompt waits for a typed line.</summary>
        public bool IsWaiting
        {
            get { lock (_lock) return _waiting.Count > 0; }
        }

        /// <summary>Gives the line to the oldest waiting dialog; false when none waits.</summary>
        public bool Answer(string line)
        {
            Action<string> dialog;
            lock (_lock)
            {
                if (_waiting.Count == 0) return false;
                dialog = _waiting.Dequeue();
            }
            dialog(line);
            return true;
        }

        private void Wait(Action<string> dialog)
        {
            lock (_lock)
                _waiting.Enqueue(dialog);
        }

        private static string Titled(string title, string message) =>
            string.IsNullOrEmpty(title) ? message : string.IsNullOrEmpty(message) ? title : title + ": " + message;

        public void Alert(string message, string title = null, string okText = null)
        {
            Alert(new AlertConfig { Message = message, Title = title, OkText = okText });
        }

        public void Alert(AlertConfig config)
        {
            Write("[alert] " + Titled(config.Title, config.Message));
            config.OnAction?.Invoke();
        }

        public void Confirm(ConfirmConfig config)
        {
            var ok = config.OkText ?? "OK";
            var cancel = config.CancelText ?? "Cancel";
            Wait(line =>
            {
                var answer = (line ?? "").Trim();
                // Only y, yes or the OK text, trimmed and in any case, confirm; any other line, an
                // empty one included, passes false. In the library, the button the user taps
                // decides.
                var confirmed = answer.Equals("y", StringComparison.OrdinalIgnoreCase)
                    || answer.Equals("yes", StringComparison.OrdinalIgnoreCase)
                    || answer.Equals(ok, StringComparison.OrdinalIgnoreCase);
                config.OnAction?.Invoke(confirmed);
            });
            Write("[confirm] " + Titled(config.Title, config.Message) + " (y = " + ok + ", n = " + cancel + ")");
        }

        public void Prompt(PromptConfig config)
        {
            Wait(line =>
            {
                // A blank line here means Cancel: Ok is false and the text is empty. In the
                // library, Ok follows the button pressed, so an empty text can still come back
                // with Ok true.
                var cancelled = line == null || line.Trim().Length == 0;
                config.OnAction?.Invoke(new PromptResult(!cancelled, cancelled ? "" : line));
            });
            Write("[prompt] " + Titled(config.Title, config.Message) + " (type the text; an empty line = " + (config.CancelText ?? "Cancel") + ")");
        }

        public void Toast(string message)
        {
            Write("[toast] " + message);
        }

        public void ShowLoading(string title = null, MaskType? maskType = null)
        {
            // The mask type is ignored. Only the title is kept, so that HideLoading can name what
            // finished; a second HideLoading writes nothing.
            lock (_lock)
                _loading = title ?? "";
            Write("[loading] " + title);
        }

        public void HideLoading()
        {
            string was;
            lock (_lock)
            {
                was = _loading;
                _loading = null;
            }
            if (was != null)
                Write("[loading done] " + was);
        }

        public IProgressDialog Progress(string title = null, Action onCancel = null, string cancelText = null, bool show = true, MaskType? maskType = null)
        {
            // onCancel, cancelText and the mask type are ignored here. No cancel button is
            // offered, so onCancel never runs, whereas the library's progress dialog shows one
            // that calls it.
            var progress = new ConsoleProgressDialog(this) { Title = title };
            if (show)
                progress.Show();
            return progress;
        }

        public void ShowSuccess(string message, int timeoutMillis = 2000)
        {
            // The timeout is ignored: the line is written once and nothing is hidden afterwards.
            Write("[success] " + message);
        }

        public void ShowError(string message, int timeoutMillis = 2000)
        {
            Write("[error] " + message);
        }
    }

    /// <summary>Writes the title and each change of percentage while shown.</summary>
    public class ConsoleProgressDialog : IProgressDialog
    {
        private readonly ConsoleUserDialogs _dialogs;
        private int _percentComplete;
        private bool _showing;

        public ConsoleProgressDialog(ConsoleUserDialogs dialogs)
        {
            _dialogs = dialogs;
        }

        public string Title { get; set; }

        public int PercentComplete
        {
            get => _percentComplete;
            set
            {
                if (value == _percentComplete) return;
                _percentComplete = value;
                if (_showing)
                    _dialogs.Write("[progress] " + Title + " " + value + "%");
            }
        }

        public void Show()
        {
            if (_showing) return;
            _showing = true;
            _dialogs.Write("[progress] " + Title + " " + _percentComplete + "%");
        }

        public void Hide()
        {
            if (!_showing) return;
            _showing = false;
            _dialogs.Write("[progress done] " + Title);
        }

        public void Dispose()
        {
            Hide();
        }
    }
}
