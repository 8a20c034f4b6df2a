// Uses Interop.AdTermin as a client does, against the stand-in server from stubs/ADTerminServer.
using System;
using AdTermin;
using ADBApp2;

class Program {

    static void Main() {
        ADTerminServer.Server.Register();

        ADTerminManClass man = new ADTerminManClass();
        man.CreateAppObject("admin", "secret", "localhost", "termine");
        object form = null;
        man.Init(new ADApp2Class(), ref form);
        man.Init_OhneDruck(new ADApp2Class(), ref form);
        string user = "4711", caption = "Termine";
        man.Show((MainMode)0, ref user, ref caption, ref form);
        Console.WriteLine("TerFindShow returned " + man.TerFindShow("13.12.2026", 45, 2, "R1", true));
        Console.WriteLine("ShowResDlg returned " + man.ShowResDlg("R1;R2"));
        Console.WriteLine("GetFullName returned " + man.GetFullName("4711"));
        bool autoClose = true;
        Console.WriteLine("SyncOutlook returned " + man.SyncOutlook(ref autoClose));
        bool modal = true;
        man.ShowDoneDelete(ref modal);
        man.ShowSetDone(ref modal);
        man.ShowStellvertreter(ref modal);
        man.ShowRessourcen();
        man.ShowUserGroups();

        // The CLR creates this provider on Windows when a handler is added to the class's event;
        // Mono cannot, so it is created the same way by hand.
        __ADTerminMan_Event events = (__ADTerminMan_Event)Activator.CreateInstance(typeof(ADTerminManClass).Assembly.GetType("AdTermin.__ADTerminMan_EventProvider"), man);
        events.AdTMainUnload += () => Console.WriteLine("AdTMainUnload reached the handler");
        Console.WriteLine("MainUnload returned " + man.MainUnload());

        ADTerSerieClass serie = new ADTerSerieClass();
        Console.WriteLine("DeleteSeries returned " + serie.DeleteSeries("S-1"));
        string id = "P-1";
        Console.WriteLine("changePseudoSeriesToSeries returned " + serie.changePseudoSeriesToSeries(ref id) + ", pID is now " + id);
    }
}
