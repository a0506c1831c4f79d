namespace Tests
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using catmanEASY;
    using Stubs;
    using Xunit;

    public class TestConnectorEventsTests
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so each Fact gets its own
        /// application and an empty heard list.
        /// </summary>
        private readonly TestConnectorApplication application = new TestConnectorApplication();
        private readonly List<string> heard = new List<string>();

        /// <summary>
        /// Makes the provider as the runtime does: the type named by the event interface's
        /// ComEventInterface, constructed with the application's object.
        /// </summary>
        private __clsTestConnector_Event CreateEvents()
        {
            Type providerType = typeof(__clsTestConnector_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            return (__clsTestConnector_Event) Activator.CreateInstance(providerType, this.application);
        }

        /// <summary>
        /// This is a method group, so each use of it makes a delegate equal to the others. That
        /// lets the removal with a fresh instance further down match an added one.
        /// </summary>
        private void BeforeJobStart() => this.heard.Add("BeforeJobStart");

        [Fact]
        public void EachEventReachesItsHandler()
        {
            __clsTestConnector_Event events = this.CreateEvents();
            events.TestConnectorBeforeJobStartEvent += this.BeforeJobStart;
            events.TestConnectorBeforeDaqStartEvent += () => this.heard.Add("BeforeDaqStart");
            events.TestConnectorAfterTriggerFiredEvent += () => this.heard.Add("AfterTriggerFired");
            events.TestConnectorAfterReadBlockEvent += () => this.heard.Add("AfterReadBlock");
            events.TestConnectorAfterDaqStopEvent += () => this.heard.Add("AfterDaqStop");

            foreach (string name in new[] { "BeforeJobStart", "BeforeDaqStart", "AfterTriggerFired", "AfterReadBlock", "AfterDaqStop" }) {
                this.application.Raise("TestConnector" + name + "Event");
            }

            // Each event was raised once, so each handler appears once and in raise order.
            Assert.Equal(new[] { "BeforeJobStart", "BeforeDaqStart", "AfterTriggerFired", "AfterReadBlock", "AfterDaqStop" }, this.heard);
        }

        [Fact]
        public void ProviderRules()
        {
            __clsTestConnector_Event events = this.CreateEvents();

            // Removing a delegate while nothing is subscribed, or one that was never added, changes nothing.
            events.TestConnectorBeforeJobStartEvent -= this.BeforeJobStart;
            events.TestConnectorAfterDaqStopEvent += () => this.heard.Add("AfterDaqStop");
            // A new lambda is a different delegate from the one added above, so this removal
            // matches nothing.
            events.TestConnectorAfterDaqStopEvent -= () => this.heard.Add("never added");
            events.TestConnectorBeforeJobStartEvent -= this.BeforeJobStart;
            this.application.Raise("TestConnectorAfterDaqStopEvent");
            Assert.Equal(new[] { "AfterDaqStop" }, this.heard);

            // A delegate added twice is called twice; one removal, even of an equal instance, takes away one.
            events.TestConnectorBeforeJobStartEvent += this.BeforeJobStart;
            events.TestConnectorBeforeJobStartEvent += this.BeforeJobStart;
            // Two adds give two calls here. After one removal the next raise gives one call, so
            // heard ends with the earlier entry plus three.
            this.application.Raise("TestConnectorBeforeJobStartEvent");
            events.TestConnectorBeforeJobStartEvent -= new __clsTestConnector_TestConnectorBeforeJobStartEventEventHandler(this.BeforeJobStart);
            this.application.Raise("TestConnectorBeforeJobStartEvent");
            Assert.Equal(new[] { "AfterDaqStop", "BeforeJobStart", "BeforeJobStart", "BeforeJobStart" }, this.heard);

            // A handler hears only its own event.
            this.heard.Clear();
            // The AfterDaqStop handler and the remaining BeforeJobStart handler are still added,
            // but none of these three events has a handler, so nothing is recorded.
            foreach (string name in new[] { "BeforeDaqStart", "AfterTriggerFired", "AfterReadBlock" }) {
                this.application.Raise("TestConnector" + name + "Event");
            }
            Assert.Empty(this.heard);
        }
    }
}
