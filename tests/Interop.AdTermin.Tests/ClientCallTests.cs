using System;
using System.IO;
using AdTermin;
using ADBApp2;
using Xunit;

// Each test makes its calls as a client does, through the coclasses, with the stand-in server
// registered; what the stand-in writes to the console is what reached it.
public class ClientCallTests {

    private readonly ADTerminManClass man;

    private readonly StringWriter reached = new StringWriter();

    public ClientCallTests() {
        ADTerminServer.Server.Register();
        this.man = new ADTerminManClass();
        Console.SetOut(this.reached);
    }

    [Fact]
    public void TerFindShowFindsTheDateAskedFor() {
        Assert.Equal("14.12.2026", this.man.TerFindShow("14.12.2026", 90, 3, "R7", true));
        Assert.Contains("TerFindShow(14.12.2026, 90, 3, R7, True)", this.reached.ToString());
    }

    [Fact]
    public void ShowResDlgHandsBackTheResourceString() {
        Assert.Equal("R1;R2", this.man.ShowResDlg("R1;R2"));
    }

    [Fact]
    public void GetFullNameNamesThePersonalNr() {
        Assert.Equal("Mitarbeiter 0815", this.man.GetFullName("0815"));
    }

    [Fact]
    public void SyncOutlookAnswersWhetherTheFormClosesItself() {
        bool autoClose = true;
        Assert.True(this.man.SyncOutlook(ref autoClose));
    }

    [Fact]
    public void CallsThatReturnNothingReachTheServer() {
        object form = null;
        bool modal = true;
        string user = "4711", caption = "Termine";
        // The password is logged as one asterisk per character, so "secret" shows as six.
        this.man.CreateAppObject("admin", "secret", "db1", "termine");
        this.man.Init(new ADApp2Class(), ref form);
        this.man.Init_OhneDruck(new ADApp2Class(), ref form);
        this.man.Show((MainMode)2, ref user, ref caption, ref form);
        this.man.ShowDoneDelete(ref modal);
        this.man.ShowSetDone(ref modal);
        this.man.ShowStellvertreter(ref modal);
        this.man.ShowRessourcen();
        this.man.ShowUserGroups();
        Assert.Equal(new[] {
            "CreateAppObject(admin, ******, db1, termine)",
            "Init(ADBApp2.ADApp2Class, null)",
            "Init_OhneDruck(ADBApp2.ADApp2Class, null)",
            "Show(2, null, null, null)",
            "ShowDoneDelete(True)",
            "ShowSetDone(True)",
            "ShowStellvertreter(True)",
            "ShowRessourcen()",
            "ShowUserGroups()",
        }, this.reached.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries));
    }

    [Fact]
    public void DeleteSeriesDeletesTheSeriesNamed() {
        Assert.Equal(true, new ADTerSerieClass().DeleteSeries("S-1"));
    }

    [Fact]
    public void ChangePseudoSeriesToSeriesWritesBackTheNewSeriesID() {
        string id = "P-1";
        Assert.True(new ADTerSerieClass().changePseudoSeriesToSeries(ref id));
        // The written-back ID is an uppercase GUID in braces, which Guid.TryParse accepts.
        Assert.True(Guid.TryParse(id, out _));
    }

    /// <summary>
    /// Creates the event provider by reflection over this.man, as the example program does.
    /// </summary>
    private __ADTerminMan_Event Events() {
        return (__ADTerminMan_Event)Activator.CreateInstance(typeof(ADTerminManClass).Assembly.GetType("AdTermin.__ADTerminMan_EventProvider"), this.man);
    }

    [Fact]
    public void MainUnloadCallsEveryHandlerAdded() {
        int first = 0, second = 0;
        __ADTerminMan_Event events = this.Events();
        events.AdTMainUnload += () => first++;
        events.AdTMainUnload += () => second++;
        // MainUnload returns how many sinks it called, so two added handlers give 2.
        Assert.Equal(2, this.man.MainUnload());
        Assert.Equal(new[] { 1, 1 }, new[] { first, second });
    }

    [Fact]
    public void RemovedHandlerIsNoLongerCalledAndUnknownOneChangesNothing() {
        int first = 0, second = 0;
        __ADTerminMan_AdTMainUnloadEventHandler firstHandler = () => first++;
        __ADTerminMan_Event events = this.Events();
        events.AdTMainUnload += firstHandler;
        events.AdTMainUnload += () => second++;
        // This lambda is a new delegate, not firstHandler, so nothing is removed: the first
        // MainUnload gives first=1 and second=1, and after firstHandler goes only second rises, to
        // 2.
        events.AdTMainUnload -= () => first++;
        this.man.MainUnload();
        events.AdTMainUnload -= firstHandler;
        this.man.MainUnload();
        Assert.Equal(new[] { 1, 2 }, new[] { first, second });
    }
}
