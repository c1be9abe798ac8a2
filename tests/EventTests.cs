/*
 * Each test builds a stub COM object from a coclass type and takes an event-source view of it with
 * Events<T>. It attaches delegates, fires sink methods through Raise<T>, and checks what the
 * handlers recorded. SinkCount<T> shows how many sinks stay advised for one event interface as
 * handlers are added, removed or disposed.
 */
using System;
using System.Collections.Generic;
using MELib;
using MELib.Stubs;
using Xunit;

public class EventTests
{
	[Fact]
	public void ViewClickDoubleClickAndDeleteReachTheHandlersInOrder()
	{
		var view = new MEComObject(typeof(MEViewClass));
		var events = view.Events<IMEDispatchEvents_Event>();
		var seen = new List<string>();
		events.SingleClickEvent += shape => seen.Add("click " + shape);
		events.DoubleClickEvent += () => seen.Add("dblclick");
		events.DeleteObjectsEvent += () => seen.Add("delete");

		// The shape reaches the handler as an enum value, so string concatenation prints its
		// member name, as in "click fsSTAR".
		view.Raise<IMEDispatchEvents>(s => s.SingleClickEvent(EFilterShape.fsSTAR));
		view.Raise<IMEDispatchEvents>(s => s.SingleClickEvent(EFilterShape.fsPOLYGON));
		view.Raise<IMEDispatchEvents>(s => s.DoubleClickEvent());
		view.Raise<IMEDispatchEvents>(s => s.DeleteObjectsEvent());

		Assert.Equal(new[] { "click fsSTAR", "click fsPOLYGON", "dblclick", "delete" }, seen);
	}

	[Fact]
	public void ViewSaveReachesBothEventInterfacesAndDrawAnswersTheServer()
	{
		var view = new MEComObject(typeof(MEViewClass));
		var saved = new List<string>();
		// Both interfaces declare SaveControlEvent, so each subscription must reach only the sink
		// of its own interface.
		view.Events<IMEViewEvent_Event>().SaveControlEvent += result => saved.Add("IMEViewEvent " + result);
		var events2 = view.Events<IMEViewEvent2_Event>();
		events2.SaveControlEvent += result => saved.Add("IMEViewEvent2 " + result);
		events2.OnDrawItem += (IMEView ps, ref object attribute, out bool draw) =>
		{
			attribute = attribute + " drawn";
			draw = true;
		};

		view.Raise<IMEViewEvent>(s => s.SaveControlEvent(1));
		view.Raise<IMEViewEvent2>(s => s.SaveControlEvent(0));
		var answers = new List<(object, bool)>();
		// The lambda runs once for each sink advised on IMEViewEvent2, in the order they were
		// advised, so answers gets two entries.
		view.Raise<IMEViewEvent2>(s =>
		{
			// Each call starts from a fresh "label", so the draw handler's change never carries
			// over to another sink.
			object attribute = "label";
			s.OnDrawItem(null, ref attribute, out bool draw);
			answers.Add((attribute, draw));
		});

		Assert.Equal(new[] { "IMEViewEvent 1", "IMEViewEvent2 0" }, saved);
		// The save sink has no draw handler: it leaves the attribute and answers false.
		Assert.Equal(new (object, bool)[] { ("label", false), ("label drawn", true) }, answers);
	}

	[Fact]
	public void InteractorClickDoubleClickAndDeleteReachTheHandlersInOrder()
	{
		var interactor = new MEComObject(typeof(MEInteractorClass));
		var events = interactor.Events<IMEInteractorEvent_Event>();
		var seen = new List<string>();
		events.SingleClickEvent += shape => seen.Add("click " + shape);
		events.DoubleClickEvent += () => seen.Add("dblclick");
		events.DeleteObjectEvent += () => seen.Add("delete");

		interactor.Raise<IMEInteractorEvent>(s => s.SingleClickEvent(EFilterShape.fsLINE));
		interactor.Raise<IMEInteractorEvent>(s => s.DoubleClickEvent());
		interactor.Raise<IMEInteractorEvent>(s => s.DeleteObjectEvent());

		Assert.Equal(new[] { "click fsLINE", "dblclick", "delete" }, seen);
	}

	[Fact]
	public void RemovingAHandlerUnadvisesOnlyItsSink()
	{
		var view = new MEComObject(typeof(MEViewClass));
		var events = view.Events<IMEDispatchEvents_Event>();
		var seen = new List<string>();
		IMEDispatchEvents_DoubleClickEventEventHandler first = () => seen.Add("first");
		IMEDispatchEvents_DoubleClickEventEventHandler second = () => seen.Add("second");
		events.DoubleClickEvent += first;
		events.DoubleClickEvent += second;

		events.DoubleClickEvent -= first;
		// Removing a delegate that was never added is expected to change nothing and not throw.
		events.DoubleClickEvent -= () => seen.Add("never added");
		view.Raise<IMEDispatchEvents>(s => s.DoubleClickEvent());

		Assert.Equal(new[] { "second" }, seen);
		// Only the sink for the removed delegate is gone; the one for second stays advised.
		Assert.Equal(1, view.SinkCount<IMEDispatchEvents>());
		// The last one is unadvised before the connection point's release, which needs COM.
		Assert.Throws<PlatformNotSupportedException>(() => events.DoubleClickEvent -= second);
		// Although the call threw, the sink count already shows zero.
		Assert.Equal(0, view.SinkCount<IMEDispatchEvents>());
	}

	[Fact]
	public void DisposeDisconnectsEveryHandlerOfTheSource()
	{
		var interactor = new MEComObject(typeof(MEInteractorClass));
		var events = interactor.Events<IMEInteractorEvent_Event>();
		var seen = new List<string>();
		events.SingleClickEvent += shape => seen.Add("click");
		events.DoubleClickEvent += () => seen.Add("dblclick");
		events.DeleteObjectEvent += () => seen.Add("delete");

		((IDisposable)events).Dispose();
		// After disposal these raises find no advised sink, so no handler runs.
		interactor.Raise<IMEInteractorEvent>(s => s.SingleClickEvent(EFilterShape.fsSTAR));
		interactor.Raise<IMEInteractorEvent>(s => s.DoubleClickEvent());

		Assert.Equal(0, interactor.SinkCount<IMEInteractorEvent>());
		Assert.Empty(seen);
	}
}
