using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using ConceptComTimeSurvey;
using Stubs;
using WelraVan;
using Xunit;

public class EventTests
{
    // Creates the provider as the runtime does when a caller subscribes on the COM object.
    static T Provider<T>(ComEventSource source)
    {
        return (T)Activator.CreateInstance(typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider, source);
    }

    [Fact]
    public void ChangeRilRightReachesEachHandlerUntilRemoved()
    {
        var source = new ComEventSource();
        var events = Provider<__cptTimeSurveyQty_Event>(source);
        int first = 0, second = 0;
        __cptTimeSurveyQty_ChangeRilRightEventHandler firstHandler = () => first++;
        __cptTimeSurveyQty_ChangeRilRightEventHandler secondHandler = () => second++;
        void Raise()
        {
            foreach (var sink in source.Sinks<__cptTimeSurveyQty>()) sink.ChangeRilRight();
        }

        events.ChangeRilRight += firstHandler;
        events.ChangeRilRight += secondHandler;
        Raise();
        Assert.Equal((1, 1), (first, second));

        events.ChangeRilRight -= firstHandler;
        Raise();
        Assert.Equal((1, 2), (first, second));

        events.ChangeRilRight -= () => first++;
        Raise();
        Assert.Equal((1, 3), (first, second));

        ((IDisposable)events).Dispose();
        Assert.Empty(source.Sinks<__cptTimeSurveyQty>());
    }

    [Fact]
    public void DialogEventsReachOnlyTheirOwnHandlerAndHandBackRefValues()
    {
        var source = new ComEventSource();
        var events = Provider<__xnDialogs_Event>(source);
        var received = new List<string>();
        events.WMCommand += (int hDlg, ref int wParam, ref int lParam) =>
        {
            received.Add($"WMCommand {hDlg} {wParam} {lParam}");
            wParam = 11;
            lParam = 12;
        };
        events.InitDialog += hDlg => received.Add($"InitDialog {hDlg}");
        events.FileChange += hDlg => received.Add($"FileChange {hDlg}");
        events.FolderChange += hDlg => received.Add($"FolderChange {hDlg}");
        events.DialogOK += (ref bool bCancel) =>
        {
            received.Add($"DialogOK {bCancel}");
            bCancel = true;
        };
        events.TypeChange += hDlg => received.Add($"TypeChange {hDlg}");
        events.DialogClose += () => received.Add("DialogClose");

        int w = 1, l = 2;
        bool cancel = false;
        foreach (var sink in source.Sinks<__xnDialogs>()) sink.WMCommand(7, ref w, ref l);
        foreach (var sink in source.Sinks<__xnDialogs>()) sink.InitDialog(3);
        foreach (var sink in source.Sinks<__xnDialogs>()) sink.FileChange(4);
        foreach (var sink in source.Sinks<__xnDialogs>()) sink.FolderChange(5);
        foreach (var sink in source.Sinks<__xnDialogs>()) sink.DialogOK(ref cancel);
        foreach (var sink in source.Sinks<__xnDialogs>()) sink.TypeChange(6);
        foreach (var sink in source.Sinks<__xnDialogs>()) sink.DialogClose();

        Assert.Equal(new[] { "WMCommand 7 1 2", "InitDialog 3", "FileChange 4", "FolderChange 5", "DialogOK False", "TypeChange 6", "DialogClose" }, received);
        Assert.Equal((11, 12, true), (w, l, cancel));
        ((IDisposable)events).Dispose();
        Assert.Empty(source.Sinks<__xnDialogs>());
    }

    [Fact]
    public void OnTimerReachesItsHandlerAndDisposeUnadvises()
    {
        var source = new ComEventSource();
        var events = Provider<__xnTimer_Event>(source);
        int ticks = 0;
        events.OnTimer += () => ticks++;

        foreach (var sink in source.Sinks<__xnTimer>()) sink.OnTimer();
        Assert.Equal(1, ticks);

        ((IDisposable)events).Dispose();
        Assert.Empty(source.Sinks<__xnTimer>());
    }
}
