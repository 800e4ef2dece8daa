// Does the runtime's part of a COM event subscription against the stand-in event source:
// dotnet run --project example [hDlg] [wParam] [lParam]
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using ConceptComTimeSurvey;
using Stubs;
using WelraVan;

int hDlg = args.Length > 0 ? int.Parse(args[0]) : 100;
int wParam = args.Length > 1 ? int.Parse(args[1]) : 273;
int lParam = args.Length > 2 ? int.Parse(args[2]) : 0;

var qtySource = new ComEventSource();
var qty = Provider<__cptTimeSurveyQty_Event>(qtySource);
__cptTimeSurveyQty_ChangeRilRightEventHandler first = () => Console.WriteLine("ChangeRilRight: first handler");
qty.ChangeRilRight += first;
qty.ChangeRilRight += () => Console.WriteLine("ChangeRilRight: second handler");
Raise<__cptTimeSurveyQty>(qtySource, sink => sink.ChangeRilRight());
qty.ChangeRilRight -= first;
Console.WriteLine("first handler removed");
Raise<__cptTimeSurveyQty>(qtySource, sink => sink.ChangeRilRight());
((IDisposable)qty).Dispose();

var dialogSource = new ComEventSource();
var dialogs = Provider<__xnDialogs_Event>(dialogSource);
dialogs.WMCommand += (int h, ref int w, ref int l) =>
{
    Console.WriteLine($"WMCommand: hDlg {h}, wParam {w}, lParam {l}");
    w = 0;
    l = h;
};
dialogs.InitDialog += h => Console.WriteLine($"InitDialog: hDlg {h}");
dialogs.FileChange += h => Console.WriteLine($"FileChange: hDlg {h}");
dialogs.FolderChange += h => Console.WriteLine($"FolderChange: hDlg {h}");
dialogs.DialogOK += (ref bool bCancel) =>
{
    Console.WriteLine($"DialogOK: bCancel {bCancel}");
    bCancel = true;
};
dialogs.TypeChange += h => Console.WriteLine($"TypeChange: hDlg {h}");
dialogs.DialogClose += () => Console.WriteLine("DialogClose");
bool cancel = false;
Raise<__xnDialogs>(dialogSource, sink => sink.InitDialog(hDlg));
Raise<__xnDialogs>(dialogSource, sink => sink.WMCommand(hDlg, ref wParam, ref lParam));
Raise<__xnDialogs>(dialogSource, sink => sink.FileChange(hDlg));
Raise<__xnDialogs>(dialogSource, sink => sink.FolderChange(hDlg));
Raise<__xnDialogs>(dialogSource, sink => sink.TypeChange(hDlg));
Raise<__xnDialogs>(dialogSource, sink => sink.DialogOK(ref cancel));
Raise<__xnDialogs>(dialogSource, sink => sink.DialogClose());
Console.WriteLine($"back from WMCommand: wParam {wParam}, lParam {lParam}; from DialogOK: bCancel {cancel}");
((IDisposable)dialogs).Dispose();

var timerSource = new ComEventSource();
var timer = Provider<__xnTimer_Event>(timerSource);
timer.OnTimer += () => Console.WriteLine("OnTimer");
Raise<__xnTimer>(timerSource, sink => sink.OnTimer());
((IDisposable)timer).Dispose();
Console.WriteLine($"sinks left after Dispose: {qtySource.Sinks<__cptTimeSurveyQty>().Count + dialogSource.Sinks<__xnDialogs>().Count + timerSource.Sinks<__xnTimer>().Count}");

// The runtime creates the provider named by ComEventInterface with the COM object.
static T Provider<T>(ComEventSource source)
{
    return (T)Activator.CreateInstance(typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider, source);
}

// The COM object raises an event by calling its source interface on every advised sink.
static void Raise<T>(ComEventSource source, Action<T> call)
{
    foreach (T sink in source.Sinks<T>()) call(sink);
}
