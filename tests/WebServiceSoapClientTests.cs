using System;
using System.ComponentModel;
using System.Reflection;
using System.ServiceModel;
using System.Threading.Tasks;
using Signature.ServiceReference1;
using Signature.Stubs;
using Xunit;

namespace Signature.Tests {

    // Hosts the stand-in web service at the address of the endpoint in this assembly's configuration file.
    public class StandInService : IDisposable {

        /// <summary>
        /// Taken from the client's default endpoint configuration, so the hosted service and the
        /// default-constructed clients in the tests agree on the address.
        /// </summary>
        public readonly string Address = new WebServiceSoapClient().Endpoint.Address.Uri.ToString();

        readonly ServiceHost host;

        public StandInService() {
            host = WebService.Open(Address);
        }

        public void Dispose() {
            host.Close();
        }
    }

    /// <summary>
    /// xunit builds StandInService once before the first test of this class and disposes it after
    /// the last, so the host stays open throughout.
    /// </summary>
    public class WebServiceSoapClientTests : IClassFixture<StandInService> {

        readonly StandInService service;

        public WebServiceSoapClientTests(StandInService service) {
            this.service = service;
        }

        /// <summary>
        /// Subscribes before starting the call, so a Completed event raised before call returns is
        /// not missed; TrySetResult ignores any later events from the same handler. Returns the
        /// event arguments, or throws TimeoutException if none arrives within 30 seconds.
        /// </summary>
        static async Task<T> Completed<T>(Action<EventHandler<T>> subscribe, Action call) where T : AsyncCompletedEventArgs {
            var completed = new TaskCompletionSource<T>();
            subscribe((sender, e) => completed.TrySetResult(e));
            call();
            if (await Task.WhenAny(completed.Task, Task.Delay(TimeSpan.FromSeconds(30))) != completed.Task)
                throw new TimeoutException("no Completed event");
            // Reading Result does not block here: WhenAny showed the task finished, and it can
            // only finish through TrySetResult.
            return completed.Task.Result;
        }

        [Fact]
        public async Task SaveSignatureAnswersTrueWithTheCallersUserState() {
            var client = new WebServiceSoapClient();
            var userState = new object();
            // A fresh object compared with Assert.Same proves that the state passed to the call
            // comes back as the same instance in the event.
            var e = await Completed<SaveSignatureCompletedEventArgs>(h => client.SaveSignatureCompleted += h, () => client.SaveSignatureAsync("M 10,10 L 40,40", userState));
            Assert.True(e.Result);
            Assert.Same(userState, e.UserState);
        }

        [Fact]
        public async Task GetSignatureReadsBackTheValueLastSaved() {
            var client = new WebServiceSoapClient();
            await Completed<SaveSignatureCompletedEventArgs>(h => client.SaveSignatureCompleted += h, () => client.SaveSignatureAsync("M 5,5 L 9,9 Z"));
            var e = await Completed<GetSignatureCompletedEventArgs>(h => client.GetSignatureCompleted += h, client.GetSignatureAsync);
            Assert.Equal("M 5,5 L 9,9 Z", e.Result);
        }

        [Fact]
        public async Task HelloWorldAnswersTheGreeting() {
            var client = new WebServiceSoapClient();
            var e = await Completed<HelloWorldCompletedEventArgs>(h => client.HelloWorldCompleted += h, client.HelloWorldAsync);
            Assert.Equal("Hello World", e.Result);
        }

        [Fact]
        public async Task OpenAndCloseCompleteWithoutError() {
            var client = new WebServiceSoapClient();
            var opened = await Completed<AsyncCompletedEventArgs>(h => client.OpenCompleted += h, client.OpenAsync);
            Assert.Null(opened.Error);
            // State is checked after Completed fires, so it shows the state the async open or
            // close left behind.
            Assert.Equal(CommunicationState.Opened, client.State);
            var closed = await Completed<AsyncCompletedEventArgs>(h => client.CloseCompleted += h, client.CloseAsync);
            Assert.Null(closed.Error);
            Assert.Equal(CommunicationState.Closed, client.State);
        }

        [Fact]
        public async Task EveryConstructorReachesTheService() {
            // Covers four ways of constructing the client: configuration name alone, name with a
            // string address, name with an EndpointAddress, and an explicit binding that does not
            // use configuration.
            var clients = new[] {
                new WebServiceSoapClient("WebServiceSoap"),
                new WebServiceSoapClient("WebServiceSoap", service.Address),
                new WebServiceSoapClient("WebServiceSoap", new EndpointAddress(service.Address)),
                new WebServiceSoapClient(new BasicHttpBinding(), new EndpointAddress(service.Address)),
            };
            foreach (var client in clients) {
                var e = await Completed<HelloWorldCompletedEventArgs>(h => client.HelloWorldCompleted += h, client.HelloWorldAsync);
                Assert.Equal("Hello World", e.Result);
            }
        }

        [Fact]
        public async Task WithNoServiceEachCompletedEventCarriesTheErrorAndResultThrows() {
            // No service is expected at this address, so each call's failure is delivered in its
            // Completed event instead of being thrown by the Async method.
            var client = new WebServiceSoapClient(new BasicHttpBinding(), new EndpointAddress("http://localhost:1/WebService.asmx"));
            var saved = await Completed<SaveSignatureCompletedEventArgs>(h => client.SaveSignatureCompleted += h, () => client.SaveSignatureAsync("M 1,1"));
            var read = await Completed<GetSignatureCompletedEventArgs>(h => client.GetSignatureCompleted += h, client.GetSignatureAsync);
            var greeted = await Completed<HelloWorldCompletedEventArgs>(h => client.HelloWorldCompleted += h, client.HelloWorldAsync);
            Assert.NotNull(saved.Error);
            Assert.NotNull(read.Error);
            Assert.NotNull(greeted.Error);
            // Reading Result of failed arguments throws TargetInvocationException whose inner
            // exception is the same object as Error.
            Assert.Same(saved.Error, Assert.Throws<TargetInvocationException>(() => saved.Result).InnerException);
            Assert.Same(read.Error, Assert.Throws<TargetInvocationException>(() => read.Result).InnerException);
            Assert.Same(greeted.Error, Assert.Throws<TargetInvocationException>(() => greeted.Result).InnerException);
        }
    }
}
