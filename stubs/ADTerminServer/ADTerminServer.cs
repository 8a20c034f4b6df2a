// Stand-in for the ADTermin COM server, a whole host program that is not on this machine: no
// windows, no database. Where the server would show a window it writes one line naming the call
// and the values that reached it; each answer is computed from the call's own input.
// ADTerminServer.Server.Register() plays the part that registering the server plays on Windows.
namespace ADTerminServer {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using AdTermin;
    using ADBApp2;
    using XArrayDBObject;

    public static class Server {

        /// <summary>
        /// Puts creation callbacks for both coclasses into Mono's ExtensibleClassFactory table, so
        /// that new ADTerminManClass() and new ADTerSerieClass() reach a new stand-in.
        /// </summary>
        public static void Register() {
            Hashtable table = (Hashtable)typeof(ExtensibleClassFactory).GetField("hashtable", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            table[typeof(ADTerminManClass)] = new ObjectCreationDelegate(aggregator => Marshal.GetIUnknownForObject(new ADTerminManServer()));
            table[typeof(ADTerSerieClass)] = new ObjectCreationDelegate(aggregator => Marshal.GetIUnknownForObject(new ADTerSerieServer()));
        }

        internal static void Write(string call, params object[] values) {
            Console.WriteLine(call + "(" + string.Join(", ", Array.ConvertAll(values, v => v == null ? "null" : v.ToString())) + ")");
        }
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("F946CEFD-E31C-40D4-B425-ED76B48CAAEE")]
    public class ADTerminManServer : _ADTerminMan, IConnectionPointContainer, IConnectionPoint {

        private readonly Dictionary<int, __ADTerminMan> sinks = new Dictionary<int, __ADTerminMan>();

        private int nextCookie;

        public void CreateAppObject(string User, string Password, string Server, string Database) {
            ADTerminServer.Server.Write("CreateAppObject", User, new string('*', (Password ?? "").Length), Server, Database);
        }

        public string ShowResDlg(string resString) {
            Server.Write("ShowResDlg", resString);
            return resString;
        }

        /// <summary>
        /// No appointment is booked here, so the first free slot is the date asked for.
        /// </summary>
        public string TerFindShow(string Datum, short Dauer_Min, int Group, string adUserResString, bool ShowRemind) {
            Server.Write("TerFindShow", Datum, Dauer_Min, Group, adUserResString, ShowRemind);
            return Datum;
        }

        public void Show(MainMode Mode, ref string SelectedUserNr, ref string frmCaption, ref object tman) {
            Server.Write("Show", Mode, SelectedUserNr, frmCaption, tman);
        }

        /// <summary>
        /// Raises AdTMainUnload on every advised sink and returns how many were called.
        /// </summary>
        public object MainUnload() {
            Server.Write("MainUnload");
            List<__ADTerminMan> called = new List<__ADTerminMan>(this.sinks.Values);
            foreach (__ADTerminMan sink in called) {
                sink.AdTMainUnload();
            }
            return called.Count;
        }

        public void Init_OhneDruck(ADApp2 App, ref object pForm) {
            Server.Write("Init_OhneDruck", App, pForm);
        }

        public void Init(ADApp2 App, ref object pForm) {
            Server.Write("Init", App, pForm);
        }

        /// <summary>
        /// No appointment is booked here, so no time is reserved.
        /// </summary>
        public bool IsAppointmentReserved(string PersonalNr, DateTime AppDate, string AppTime, short Duration_MIN) {
            Server.Write("IsAppointmentReserved", PersonalNr, AppDate, AppTime, Duration_MIN);
            return false;
        }

        /// <summary>
        /// There is nothing to synchronise; the result tells whether the form closed by itself.
        /// </summary>
        public bool SyncOutlook(ref bool FormAutoClose) {
            Server.Write("SyncOutlook", FormAutoClose);
            return FormAutoClose;
        }

        public void ShowDoneDelete(ref bool ShowModal) {
            Server.Write("ShowDoneDelete", ShowModal);
        }

        public void ShowSetDone(ref bool ShowModal) {
            Server.Write("ShowSetDone", ShowModal);
        }

        public void ShowStellvertreter(ref bool ShowModal) {
            Server.Write("ShowStellvertreter", ShowModal);
        }

        public void ShowRessourcen() {
            Server.Write("ShowRessourcen");
        }

        public string GetFullName(string PersonalNr) {
            Server.Write("GetFullName", PersonalNr);
            return "Mitarbeiter " + PersonalNr;
        }

        public void ShowUserGroups() {
            Server.Write("ShowUserGroups");
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) {
            ppEnum = null;
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) {
            ppCP = riid == typeof(__ADTerminMan).GUID ? this : null;
        }

        public void GetConnectionInterface(out Guid pIID) {
            pIID = typeof(__ADTerminMan).GUID;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) {
            ppCPC = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie) {
            pdwCookie = ++this.nextCookie;
            this.sinks.Add(pdwCookie, (__ADTerminMan)pUnkSink);
        }

        public void Unadvise(int dwCookie) {
            this.sinks.Remove(dwCookie);
        }

        public void EnumConnections(out IEnumConnections ppEnum) {
            ppEnum = null;
        }
    }

    /// <summary>
    /// Nothing is stored here, so the calls that look a series up find none.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("6B0E3C2A-9D51-4F7E-8A36-1C5D2E7B9F40")]
    public class ADTerSerieServer : _ADTerSerie {

        public bool getIDsOfChildren(ref string parentID, ref XArrayDB arrChildren, ref object startDate, ref object endDate, ref object excludeDate) {
            Server.Write("getIDsOfChildren", parentID, startDate, endDate, excludeDate);
            return false;
        }

        public bool getIDsOfSerie(ref string terminID, ref XArrayDB arrIDs, ref object startDate, ref object endDate, ref object excludeDate) {
            Server.Write("getIDsOfSerie", terminID, startDate, endDate, excludeDate);
            return false;
        }

        public bool getPseudoSeriesDates(ref string ID, ref DateTime startDate, ref DateTime endDate) {
            Server.Write("getPseudoSeriesDates", ID, startDate, endDate);
            return false;
        }

        /// <summary>
        /// The pseudo series becomes a series with an ID of its own, written back into pID.
        /// </summary>
        public bool changePseudoSeriesToSeries(ref string pID) {
            Server.Write("changePseudoSeriesToSeries", pID);
            pID = Guid.NewGuid().ToString("B").ToUpperInvariant();
            return true;
        }

        public string AddItem(ref AdTerminSerie myItem) {
            Server.Write("AddItem", myItem.ID);
            return myItem.ID;
        }

        public bool LoadItem(ref AdTerminSerie myItem) {
            Server.Write("LoadItem", myItem.ID);
            return false;
        }

        public bool ChangeSeriesItem(ref AdStoreItem myAppoitItem, ref AdIndFields myIndData, ref ADLink clsLink, ref string strChangeDate) {
            Server.Write("ChangeSeriesItem", myAppoitItem.ID, strChangeDate);
            return false;
        }

        public short ModifySeries(ref AdTerminSerie OldSeriesItem, ref AdTerminSerie NewSeriesItem, ref AdStoreItem myAppoitItem, ref AdIndFields myIndData, ref ADLink clsLink) {
            Server.Write("ModifySeries", OldSeriesItem.ID, NewSeriesItem.ID, myAppoitItem.ID);
            return (short)AdSeriesState.adModifyNothing;
        }

        public object CreateSeries(ref AdTerminSerie mySeriesItem, ref AdStoreItem myAppoitItem, ref AdIndFields myIndData, ref ADLink clsLink) {
            Server.Write("CreateSeries", mySeriesItem.ID, myAppoitItem.ID);
            return mySeriesItem.ID;
        }

        /// <summary>
        /// Nothing is stored here: a series counts as deleted when an ID reached the call.
        /// </summary>
        public object DeleteSeries(string ID) {
            Server.Write("DeleteSeries", ID);
            return !string.IsNullOrEmpty(ID);
        }
    }
}
