/*
 * Makes five asynchronous calls on the web service client in order (open, greeting, save the
 * single argument, read it back, close), blocking after each until its Completed handler reports
 * through Report. The chain stops at the first error, aborts the client and exits 1; success exits
 * 0 and bad usage exits 2.
 */
using System;
using System.ComponentModel;
using System.Threading;
using Signature.ServiceReference1;

namespace Signature.Example {

    static class Program {

        /// <summary>
        /// Auto-reset and unsignaled, so each Set from Report releases exactly one WaitOne in Run.
        /// </summary>
        static readonly AutoResetEvent completed = new AutoResetEvent(false);

        static Exception error;

        static void Report(string call, AsyncCompletedEventArgs e, Func<object> result) {
            error = e.Error;
            // result is invoked only on success, because reading Result of a failed call throws.
            Console.WriteLine(error == null ? call + ": " + result()
                : call + " failed: " + error.GetType().Name + ": " + error.GetBaseException().Message);
            completed.Set();
        }

        static bool Run(Action call) {
            call();
            completed.WaitOne();
            return error == null;
        }

        static int Main(string[] args) {
            if (args.Length != 1) {
                Console.Error.WriteLine("usage: mono Example.exe \"<signature>\"");
                return 2;
            }
            var client = new WebServiceSoapClient();
            client.OpenCompleted += (s, e) => Report("Open", e, () => "done");
            client.HelloWorldCompleted += (s, e) => Report("HelloWorld", e, () => e.Result);
            client.SaveSignatureCompleted += (s, e) => Report("SaveSignature", e, () => e.Result);
            client.GetSignatureCompleted += (s, e) => Report("GetSignature", e, () => e.Result);
            client.CloseCompleted += (s, e) => Report("Close", e, () => "done");
            // && short-circuits, so no call starts after one has failed.
            bool ok = Run(client.OpenAsync) && Run(client.HelloWorldAsync) && Run(() => client.SaveSignatureAsync(args[0]))
                && Run(client.GetSignatureAsync) && Run(client.CloseAsync);
            if (!ok)
                client.Abort();
            return ok ? 0 : 1;
        }
    }
}
