// Finds the converter for each target given on the command line, then has the application's
// stand-in raise the test connector's events to handlers added through the interop layer.
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using catmanEASY;
using Seldavik.Converter.Common;
using Stubs;

foreach (string target in args)
{
	try
	{
		Console.WriteLine($"{target}: {ConverterManager.FindConverter(target)}");
	}
	catch (ConverterException ex)
	{
		Console.WriteLine($"{target}: {ex.ConverterResult} ({(int)ex.ConverterResult}) {ex.Message}");
	}
}

// The runtime makes the provider named by the event interface, with the application's object.
TestConnectorApplication application = new TestConnectorApplication();
Type providerType = typeof(__clsTestConnector_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
__clsTestConnector_Event events = (__clsTestConnector_Event)Activator.CreateInstance(providerType, application);

__clsTestConnector_TestConnectorBeforeJobStartEventEventHandler first = () => Console.WriteLine("  before job start: first handler");
__clsTestConnector_TestConnectorBeforeJobStartEventEventHandler second = () => Console.WriteLine("  before job start: second handler");
events.TestConnectorBeforeJobStartEvent += first;
events.TestConnectorBeforeJobStartEvent += second;
events.TestConnectorBeforeDaqStartEvent += () => Console.WriteLine("  before DAQ start");
events.TestConnectorAfterTriggerFiredEvent += () => Console.WriteLine("  after trigger fired");
events.TestConnectorAfterReadBlockEvent += () => Console.WriteLine("  after read block");
events.TestConnectorAfterDaqStopEvent += () => Console.WriteLine("  after DAQ stop");

string[] eventNames = { "TestConnectorBeforeJobStartEvent", "TestConnectorBeforeDaqStartEvent", "TestConnectorAfterTriggerFiredEvent", "TestConnectorAfterReadBlockEvent", "TestConnectorAfterDaqStopEvent" };
foreach (string eventName in eventNames)
{
	Console.WriteLine($"raise {eventName}");
	application.Raise(eventName);
}

events.TestConnectorBeforeJobStartEvent -= first;
Console.WriteLine("raise TestConnectorBeforeJobStartEvent after removing the first handler");
application.Raise("TestConnectorBeforeJobStartEvent");
