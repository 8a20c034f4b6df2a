/*
 * Declares the managed COM interop surface for a COM server: two creatable coclasses, their dual
 * class interfaces, one event source interface, and the enums and structs passed through their
 * methods. A caller creates ADTerminManClass or ADTerSerieClass, either directly or by writing new
 * on the ADTerminMan or ADTerSerie interface, and the runtime activates the COM class by its Guid
 * and forwards each call by DispId through the matching underscore interface. Structs cross by
 * reference with sequential layout, BSTR strings and VARIANT object fields, so the server can
 * write results back into the caller's variables. The one event, AdTMainUnload, reaches managed
 * handlers through the server's connection point for __ADTerminMan.
 */
namespace AdTermin {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using XArrayDBObject;
    using ADBApp2;
    
    
    /// <summary>
    /// Enums here marshal as 32-bit integers; only the numbers cross to the server, so renumbering
    /// a member changes what the server receives even though managed code still compiles.
    /// </summary>
    [Guid("36CCF45B-861D-4A0C-B793-F1346050E251")]
    public enum AdFilterConstants {
        
        adFilterAppointment = 1,
        
        adFilterTask = 2,
    }

    /// <summary>
    /// Values run 1 to 4 with no member for 0, so default(AdGroupConstants) is not one of the named
    /// values.
    /// </summary>
    [Guid("AA5A0D69-02DD-4B71-BDD1-E3FAFF22D8FD")]
    public enum AdGroupConstants {
        
        adgroupPersonal = 1,
        
        adGroupKfz = 2,
        
        adGroupMaschinen = 3,
        
        adGroupFirma = 4,
    }

    /// <summary>
    /// Sequential layout with Pack=4 fixes the field order and caps alignment at 4 bytes; every
    /// field is a VARIANT (MarshalAs Struct on object), so any OLE automation value fits, and a
    /// null object crosses as an empty VARIANT.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [Guid("404A47F0-378E-4EAE-ACA7-9065F30056EA")]
    public struct AdIndFields {
        
        /// <summary>
        /// Ten VARIANT fields follow in this order: four IndText, four IndZahl, two IndMemo;
        /// inserting or moving one shifts every later field in the record the server reads.
        /// </summary>
        [MarshalAs(UnmanagedType.Struct)]
        public object IndText1;
        
        [MarshalAs(UnmanagedType.Struct)]
        public object IndText2;
        
        [MarshalAs(UnmanagedType.Struct)]
        public object IndText3;
        
        [MarshalAs(UnmanagedType.Struct)]
        public object IndText4;
        
        [MarshalAs(UnmanagedType.Struct)]
        public object IndZahl1;
        
        [MarshalAs(UnmanagedType.Struct)]
        public object IndZahl2;
        
        [MarshalAs(UnmanagedType.Struct)]
        public object IndZahl3;
        
        [MarshalAs(UnmanagedType.Struct)]
        public object IndZahl4;
        
        [MarshalAs(UnmanagedType.Struct)]
        public object IndMemo1;
        
        [MarshalAs(UnmanagedType.Struct)]
        public object IndMemo2;
    }

    /// <summary>
    /// Five BSTR pointers and one 16-bit short; Prio is followed by 2 bytes of padding, so on
    /// 32-bit the offsets are ID 0, Kuerzel 4, Prio 8, Bezeichnung 12, and on 64-bit Bezeichnung
    /// sits at 20 because Pack=4 caps pointer alignment at 4.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [Guid("1110AFE0-FFEB-47C8-9791-320CA40F15B0")]
    public struct AdLinkItem {
        
        [MarshalAs(UnmanagedType.BStr)]
        public string ID;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Kuerzel;
        
        /// <summary>
        /// 16-bit signed field, range -32768 to 32767; a larger managed value can't be stored here
        /// without an explicit cast that wraps.
        /// </summary>
        public short Prio;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Bezeichnung;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Referenz;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Info;
    }

    /// <summary>
    /// Three BSTR fields and nothing else; a null string crosses as a null BSTR, which the server
    /// sees as distinct from an empty one only if it checks the pointer.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [Guid("37BC533D-AC38-42E0-B63A-95A428991663")]
    public struct AdLinkObj {
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Kuerzel;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Herkuft;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Bezeichnung;
    }

    /// <summary>
    /// Gruppe is a 16-bit short here, while AdresData declares its Gruppe as a BSTR, so values
    /// can't be copied between the two structs without conversion.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [Guid("24AC20FB-E7A5-4981-9E0E-A6A2DF05C13D")]
    public struct AdStoreGroup {
        
        public short Gruppe;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Nummer;
        
        /// <summary>
        /// 32-bit int placed after the BSTR pointer; with Pack=4 it needs no padding on either
        /// 32-bit or 64-bit.
        /// </summary>
        public int index;
    }

    /// <summary>
    /// DateTime fields in this struct cross as OLE automation DATE values, a double counting days
    /// with the time as the fraction, so 12:00 on a day is stored as whole days plus 0.5.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [Guid("822BF990-5B75-41F6-AB4D-71F963F202F3")]
    public struct AdStoreItem {
        
        [MarshalAs(UnmanagedType.BStr)]
        public string ID;
        
        /// <summary>
        /// ADItems declares no members, so this field carries whatever 32-bit integer is cast into
        /// it; default is 0.
        /// </summary>
        public ADItems AdItemTyp;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Mitarbeiter;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string PersonalNr;
        
        /// <summary>
        /// StartZeit and EndZeit are 16-bit shorts, separate from the DateTime fields DatumVon and
        /// DatumBis that follow.
        /// </summary>
        public short StartZeit;
        
        public short EndZeit;
        
        public System.DateTime DatumVon;
        
        public System.DateTime DatumBis;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Beschreibung;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Betreff;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Ort;
        
        public short Kategorie;
        
        public short Erinnerung;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Ressourcen;
        
        public short Privat;
        
        public short Erledigt;
        
        public short Archiviert;
        
        public short Synchronisiert;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string OrganizeID;
        
        /// <summary>
        /// DatumLetzteSync, AendDatum and AnlageDatum are BSTRs, not DateTime, so no DATE
        /// conversion applies; their text is whatever the server or caller writes.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string DatumLetzteSync;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string AendDatum;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string AendUser;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string AnlageDatum;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string AnlageUser;
        
        public short Ganztaegig;
        
        public short Vorwarnzeit;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string ChildID;
        
        public short SerienTyp;
        
        /// <summary>
        /// ErinnerungAm is the third DateTime field and crosses as a DATE like DatumVon and
        /// DatumBis.
        /// </summary>
        public System.DateTime ErinnerungAm;
        
        public short OhneZeit;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string OrganizeIDPalm;
        
        public short SynchronisiertPalm;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string OrganizeIDExchange;
        
        public short SynchronisiertExchange;
        
        /// <summary>
        /// Last field of the record; adding fields after it changes the struct size the server
        /// sees, and adding them before it moves this one.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string AnlageUserPersNr;
    }

    /// <summary>
    /// The two shorts before SerienMusterTag fill exactly four bytes, so the int lands on a 4-byte
    /// boundary with no padding: offset 8 on 32-bit, 12 on 64-bit after the BSTR pointer.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [Guid("F95A3813-705B-419B-BCD5-EDBC5097E2E8")]
    public struct AdTerminSerie {
        
        [MarshalAs(UnmanagedType.BStr)]
        public string ID;
        
        public short SerienMuster;
        
        public short SerienMusterTyp;
        
        /// <summary>
        /// Only int in the struct; the four shorts after it take 8 bytes, putting SerieBeginnt at
        /// offset 20 on 32-bit.
        /// </summary>
        public int SerienMusterTag;
        
        public short WiederholungsMuster;
        
        public short SerienTag;
        
        public short SerienWoche;
        
        public short SerienMonat;
        
        /// <summary>
        /// SerieBeginnt and SerieEndet are BSTR strings rather than DateTime, so they cross without
        /// DATE conversion.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string SerieBeginnt;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string SerieEndet;
    }

    /// <summary>
    /// Dauer is an 8-byte double, but Pack=4 caps its alignment at 4: on 32-bit the offsets run
    /// Gruppe 0, Nummer 4, Typ 8 plus 2 bytes padding, Bezeichnung 12, Beschreibung1 16,
    /// Beschreibung2 20, DatumVon 24, DatumBis 32, Farbe 40, Dauer 44, where default packing would
    /// have put Dauer at 48.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [Guid("977CB3DA-3D5B-4DD0-ACC1-5A9E3918AAAA")]
    public struct AdresData {
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Gruppe;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Nummer;
        
        public short Typ;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Bezeichnung;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Beschreibung1;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Beschreibung2;
        
        public System.DateTime DatumVon;
        
        public System.DateTime DatumBis;
        
        public int Farbe;
        
        public double Dauer;
        
        /// <summary>
        /// Identifier contains a non-ASCII letter; code referring to it must use the same spelling
        /// exactly.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string Kürzel;
        
        public short Systemkategorie;
    }

    /// <summary>
    /// Values run 1 to 7 in declared order; System.DayOfWeek numbers from 0, so casting between the
    /// two types maps by number only.
    /// </summary>
    [Guid("E7726EC6-3EF7-412A-A8F0-078255BFCDBE")]
    public enum AdDays {
        
        adMontag = 1,
        
        adDienstag = 2,
        
        adMittwoch = 3,
        
        adDonnerstag = 4,
        
        adFreitag = 5,
        
        adSamstag = 6,
        
        adSonntag = 7,
    }

    /// <summary>
    /// adtError is 0 and the rest are distinct bits 1 to 16, so combined values are unambiguous
    /// (AdtNew | AdtEdit = 6), but a bit test such as (mode &amp; adtError) is always 0; compare
    /// with == to detect adtError.
    /// </summary>
    [Guid("CDE07E07-39C9-4760-858E-9293692C3F35")]
    public enum AdEditMode {
        
        adtError = 0,
        
        AdtNothing = 1,
        
        AdtNew = 2,
        
        AdtEdit = 4,
        
        AdtUpdate = 8,
        
        adtFound = 16,
    }

    /// <summary>
    /// Values are 0, 1, 2 and 4 with no member for 3; adTag is 0 and so is also the default of the
    /// type.
    /// </summary>
    [Guid("EF686C9C-DF43-4C16-8B5F-679472F866C3")]
    public enum AdEnumSerienMuster {
        
        adTag = 0,
        
        adWoche = 1,
        
        adMonat = 2,
        
        adJahr = 4,
    }

    /// <summary>
    /// Three consecutive values 0 to 2; adRemindStateFalse is the default.
    /// </summary>
    [Guid("43A119D0-D55C-4D28-86A5-C349E02D38FD")]
    public enum AdRemindStateEnum {
        
        adRemindStateFalse = 0,
        
        adRemindStateTrue = 1,
        
        adRemindStateBetween = 2,
    }

    /// <summary>
    /// Four consecutive values 0 to 3; adModifyNothing is the default.
    /// </summary>
    [Guid("CD1F1A03-8950-4CF1-BD8B-77DB0C389652")]
    public enum AdSeriesState {
        
        adModifyNothing = 0,
        
        adModifyThis = 1,
        
        adModifyDate = 2,
        
        adModifyAll = 3,
    }

    /// <summary>
    /// Each member is a distinct power of two from 1 to 32768, so any set ORed together gives a
    /// unique value below 65536; for example blBayern | blBerlin = 6.
    /// </summary>
    [Guid("C34C1E37-2133-46D5-A66C-E5044D434FC8")]
    public enum Bundeslaender {
        
        blBadenWuerttemberg = 1,
        
        blBayern = 2,
        
        blBerlin = 4,
        
        blBrandenburg = 8,
        
        blBremen = 16,
        
        blHamburg = 32,
        
        blHessen = 64,
        
        blMecklenburgVorpommern = 128,
        
        blNiedersachsen = 256,
        
        blNordrheinWestfalen = 512,
        
        blRheinlandPfalz = 1024,
        
        blSaarland = 2048,
        
        blSachsen = 4096,
        
        blSachsenAnhalt = 8192,
        
        blSchleswigHolstein = 16384,
        
        blThueringen = 32768,
    }

    /// <summary>
    /// Numbered 1 to 16 in sequence rather than as bits, so members can't be ORed into a set:
    /// ftNeujahr | ftHlDreiKoenige = 3, which is ftKarfreitag.
    /// </summary>
    [Guid("4D556BE7-A498-445B-9144-B632576B2266")]
    public enum Feiertage {
        
        ftNeujahr = 1,
        
        ftHlDreiKoenige = 2,
        
        ftKarfreitag = 3,
        
        ftOstersonntag = 4,
        
        ftOstermontag = 5,
        
        ftMaifeiertag = 6,
        
        ftChristiHimmelfahrt = 7,
        
        ftPfingstmontag = 8,
        
        ftFronleichnam = 9,
        
        ftMariaeHimmelfahrt = 10,
        
        ftTagDerEinheit = 11,
        
        ftReformationstag = 12,
        
        ftAllerheiligen = 13,
        
        ftBussUndBettag = 14,
        
        ftWeihnachtsfeiertag1 = 15,
        
        ftWeihnachtsfeiertag2 = 16,
    }

    /// <summary>
    /// ComImport class: new on it makes the runtime create the COM object registered under this
    /// Guid; ClassInterfaceType.None means no extra class interface is generated, so calls go
    /// through _ADTerSerie.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3EA6EE10-351D-4410-8921-4740A0888DBF")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ADTerSerieClass : _ADTerSerie, ADTerSerie {

        /// <summary>
        /// extern InternalCall members have no managed body; the runtime forwards the call to the
        /// COM object by this DispId. myItem is In/Out, so fields the server writes are copied back
        /// into the caller's struct.
        /// </summary>
        [DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string AddItem([In, Out] ref AdTerminSerie myItem);
        
        /// <summary>
        /// When strChangeDate is omitted, the DefaultParameterValue makes the compiler pass an
        /// empty BSTR; clsLink is by ref, so the server may replace the interface pointer the
        /// caller holds.
        /// </summary>
        [DispId(0x60020006)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ChangeSeriesItem([In, Out] ref AdStoreItem myAppoitItem, [In, Out] ref AdIndFields myIndData, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADLink clsLink, [In, Out, Optional, DefaultParameterValueAttribute("")] [MarshalAs(UnmanagedType.BStr)] ref string strChangeDate);
        
        /// <summary>
        /// Returns a VARIANT, which arrives as null for an empty VARIANT or as a boxed value
        /// otherwise, so callers must check its runtime type.
        /// </summary>
        [DispId(0x6002000A)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object DeleteSeries([In, MarshalAs(UnmanagedType.BStr)] string ID);
        
        /// <summary>
        /// Both series structs are passed In/Out, so the server can rewrite either one; the short
        /// result reaches the caller unchanged.
        /// </summary>
        [DispId(0x60020007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short ModifySeries([In, Out] ref AdTerminSerie OldSeriesItem, [In, Out] ref AdTerminSerie NewSeriesItem, [In, Out] ref AdStoreItem myAppoitItem, [In, Out] ref AdIndFields myIndData, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADLink clsLink);
        
        /// <summary>
        /// All four arguments are by ref, so the appointment, its VARIANT fields and the link
        /// pointer can come back changed alongside the VARIANT result.
        /// </summary>
        [DispId(0x60020008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object CreateSeries([In, Out] ref AdTerminSerie mySeriesItem, [In, Out] ref AdStoreItem myAppoitItem, [In, Out] ref AdIndFields myIndData, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADLink clsLink);
        
        /// <summary>
        /// pID is a by-ref BSTR, so the server can replace the string the caller's variable refers
        /// to.
        /// </summary>
        [DispId(0x60020003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool changePseudoSeriesToSeries([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pID);
        
        /// <summary>
        /// Omitted startDate, endDate or excludeDate are passed as Type.Missing, which crosses as a
        /// VARIANT carrying DISP_E_PARAMNOTFOUND, the COM convention for an absent optional
        /// argument; arrChildren is by ref, so the array pointer may come back replaced.
        /// </summary>
        [DispId(0x60020000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool getIDsOfChildren([In, Out, MarshalAs(UnmanagedType.BStr)] ref string parentID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref XArrayDB arrChildren, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object startDate, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object endDate, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object excludeDate);
        
        /// <summary>
        /// Same argument pattern as getIDsOfChildren, with the series starting from terminID; the
        /// three date VARIANTs are optional in the same way.
        /// </summary>
        [DispId(0x60020001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool getIDsOfSerie([In, Out, MarshalAs(UnmanagedType.BStr)] ref string terminID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref XArrayDB arrIDs, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object startDate, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object endDate, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object excludeDate);
        
        [DispId(0x60020005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool LoadItem([In, Out] ref AdTerminSerie myItem);
        
        /// <summary>
        /// Both DateTime arguments are by ref and cross as DATE, so the server can write new dates
        /// back into the caller's variables.
        /// </summary>
        [DispId(0x60020002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool getPseudoSeriesDates([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ID, [In, Out] ref System.DateTime startDate, [In, Out] ref System.DateTime endDate);
    }

    /// <summary>
    /// The ComSourceInterfaces string is a double-null-terminated list naming one source interface,
    /// __ADTerminMan, which the runtime uses to wire events.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B211686A-56AF-4E7F-BF5D-A2EBF3762A3D")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("AdTermin.__ADTerminMan\0\0")]
    public class ADTerminManClass : _ADTerminMan, ADTerminMan, __ADTerminMan_Event {

        /// <summary>
        /// All four values are passed in as BSTRs, and nothing is returned; any failure can reach
        /// the caller only as a COM exception.
        /// </summary>
        [DispId(0x60020005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CreateAppObject([In, MarshalAs(UnmanagedType.BStr)] string User, [In, MarshalAs(UnmanagedType.BStr)] string Password, [In, MarshalAs(UnmanagedType.BStr)] string Server, [In, MarshalAs(UnmanagedType.BStr)] string Database);

        /// <summary>
        /// Mode has no declared members, so callers pass integers cast to MainMode; tman crosses as
        /// an IDispatch pointer.
        /// </summary>
        [DispId(0x60020008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Show([In] MainMode Mode, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SelectedUserNr, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string frmCaption, [In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object tman);
        
        /// <summary>
        /// If FormAutoClose is omitted the compiler passes false; being by ref, the server may
        /// change the caller's variable.
        /// </summary>
        [DispId(0x6002000F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SyncOutlook([In, Out, Optional, DefaultParameterValueAttribute(false)] ref bool FormAutoClose);
        
        /// <summary>
        /// Defaults are compiled into each call: TerFindShow("x") sends Datum "x", Dauer_Min 30,
        /// Group 0, adUserResString "" and ShowRemind false.
        /// </summary>
        [DispId(0x60020007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string TerFindShow([In, MarshalAs(UnmanagedType.BStr)] string Datum = "", [In] short Dauer_Min = 30, [In] int Group = 0, [In, MarshalAs(UnmanagedType.BStr)] string adUserResString = "", [In] bool ShowRemind = false);
        
        /// <summary>
        /// When pForm is omitted, IDispatchConstant makes the compiler pass a dispatch wrapper
        /// around null rather than Type.Missing, so the server receives a null IDispatch.
        /// </summary>
        [DispId(0x6002000B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.Interface)] ADApp2 App, [In, Out, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant()] ref object pForm);
        
        /// <summary>
        /// Same signature as Init but a different DispId, 0x6002000A against 0x6002000B, so each
        /// call reaches only its own server method.
        /// </summary>
        [DispId(0x6002000A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Init_OhneDruck([In, MarshalAs(UnmanagedType.Interface)] ADApp2 App, [In, Out, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant()] ref object pForm);
        
        /// <summary>
        /// Returns a VARIANT; null means an empty VARIANT, anything else is boxed.
        /// </summary>
        [DispId(0x60020009)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object MainUnload();
        
        [DispId(0x60020006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string ShowResDlg([In, MarshalAs(UnmanagedType.BStr)] string resString);
        
        /// <summary>
        /// AppDate crosses as DATE while AppTime is a separate BSTR; Duration_MIN is a short, so
        /// the largest duration is 32767.
        /// </summary>
        [DispId(0x6002000E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsAppointmentReserved([In, MarshalAs(UnmanagedType.BStr)] string PersonalNr, [In] DateTime AppDate, [In, MarshalAs(UnmanagedType.BStr)] string AppTime, [In] short Duration_MIN);
        
        /// <summary>
        /// ShowModal is an optional by-ref bool; ShowSetDone and ShowStellvertreter below take it
        /// the same way.
        /// </summary>
        [DispId(0x60020011)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShowDoneDelete([In, Out, Optional] ref bool ShowModal);
        
        [DispId(0x60020012)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShowSetDone([In, Out, Optional] ref bool ShowModal);
        
        [DispId(0x60020013)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShowStellvertreter([In, Out, Optional] ref bool ShowModal);
        
        [DispId(0x60020014)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShowRessourcen();
        
        /// <summary>
        /// One BSTR in, one BSTR out; a null PersonalNr crosses as a null BSTR.
        /// </summary>
        [DispId(0x60020015)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetFullName([In, MarshalAs(UnmanagedType.BStr)] string PersonalNr);
        
        [DispId(0x60020016)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShowUserGroups();
        
        /// <summary>
        /// Adding a handler makes the runtime create a sink for __ADTerminMan and advise the
        /// server's connection point; when the server calls DispId 1 on that sink, the handler
        /// runs.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event __ADTerminMan_AdTMainUnloadEventHandler AdTMainUnload;
    }

    /// <summary>
    /// No members: values are plain integers cast to this type, and default(ADItems) is 0.
    /// </summary>
    [Guid("A2AF3CAE-A701-4477-8590-21735463B8CF")]
    public enum ADItems {
    }

    /// <summary>
    /// No members: Show receives whatever integer is cast to MainMode.
    /// </summary>
    [Guid("18C32721-1269-4D04-BD13-26388EA58595")]
    public enum MainMode {
    }

    /// <summary>
    /// Declares no methods, so managed code can only hold this interface and pass it on by
    /// reference to the series methods.
    /// </summary>
    [Guid("CFF1FBC4-BF93-46F5-AC37-A6006B8E6D67")]
    [ComImport()]
    public interface ADLink {
    }

    /// <summary>
    /// Class interface of ADTerSerieClass: the runtime calls the server through this vtable, so the
    /// members stay in DispId order with the coclass's DispIds and marshaling.
    /// </summary>
    [Guid("77A4A88C-84F4-436E-9198-83CF58410876")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _ADTerSerie {
        
        /// <summary>
        /// Vtable slots follow the DispIds from 0x60020000 upward; moving a member here sends calls
        /// to the wrong server method even though the DispId still matches.
        /// </summary>
        [DispId(0x60020000)]
        bool getIDsOfChildren([In, Out, MarshalAs(UnmanagedType.BStr)] ref string parentID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref XArrayDB arrChildren, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object startDate, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object endDate, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object excludeDate);
        
        [DispId(0x60020001)]
        bool getIDsOfSerie([In, Out, MarshalAs(UnmanagedType.BStr)] ref string terminID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref XArrayDB arrIDs, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object startDate, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object endDate, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object excludeDate);
        
        [DispId(0x60020002)]
        bool getPseudoSeriesDates([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ID, [In, Out] ref System.DateTime startDate, [In, Out] ref System.DateTime endDate);
        
        [DispId(0x60020003)]
        bool changePseudoSeriesToSeries([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pID);
        
        [DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AddItem([In, Out] ref AdTerminSerie myItem);
        
        /// <summary>
        /// myItem is In/Out, so the server can fill the struct the caller passes in; the bool
        /// result is all the call returns.
        /// </summary>
        [DispId(0x60020005)]
        bool LoadItem([In, Out] ref AdTerminSerie myItem);
        
        [DispId(0x60020006)]
        bool ChangeSeriesItem([In, Out] ref AdStoreItem myAppoitItem, [In, Out] ref AdIndFields myIndData, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADLink clsLink, [In, Out, Optional, DefaultParameterValueAttribute("")] [MarshalAs(UnmanagedType.BStr)] ref string strChangeDate);
        
        [DispId(0x60020007)]
        short ModifySeries([In, Out] ref AdTerminSerie OldSeriesItem, [In, Out] ref AdTerminSerie NewSeriesItem, [In, Out] ref AdStoreItem myAppoitItem, [In, Out] ref AdIndFields myIndData, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADLink clsLink);
        
        [DispId(0x60020008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CreateSeries([In, Out] ref AdTerminSerie mySeriesItem, [In, Out] ref AdStoreItem myAppoitItem, [In, Out] ref AdIndFields myIndData, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADLink clsLink);
        
        /// <summary>
        /// Last slot of the vtable; DeleteSeries is the only member whose argument is passed in
        /// only, not by ref.
        /// </summary>
        [DispId(0x6002000A)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DeleteSeries([In, MarshalAs(UnmanagedType.BStr)] string ID);
    }

    /// <summary>
    /// Shares the Guid of _ADTerSerie; the CoClass attribute lets C# compile new ADTerSerie() into
    /// creating ADTerSerieClass and returning it typed as this interface.
    /// </summary>
    [Guid("77A4A88C-84F4-436E-9198-83CF58410876")]
    [CoClass(typeof(ADTerSerieClass))]
    [ComImport()]
    public interface ADTerSerie : _ADTerSerie {
    }

    /// <summary>
    /// Class interface of ADTerminManClass: the runtime calls the server through this vtable, so
    /// the members stay in DispId order with the coclass's DispIds and marshaling.
    /// </summary>
    [Guid("A0E735F1-7F1D-4805-A4AA-DAF3DAF4DCF0")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _ADTerminMan {
        
        [DispId(0x60020005)]
        void CreateAppObject([In, MarshalAs(UnmanagedType.BStr)] string User, [In, MarshalAs(UnmanagedType.BStr)] string Password, [In, MarshalAs(UnmanagedType.BStr)] string Server, [In, MarshalAs(UnmanagedType.BStr)] string Database);
        
        [DispId(0x60020006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ShowResDlg([In, MarshalAs(UnmanagedType.BStr)] string resString);
        
        /// <summary>
        /// Defaults come from the static type at the call site, so calling through this interface
        /// uses these values and through ADTerminManClass uses the class's; they match now, and
        /// changing one alone makes results depend on the variable's type.
        /// </summary>
        [DispId(0x60020007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TerFindShow([In, MarshalAs(UnmanagedType.BStr)] string Datum = "", [In] short Dauer_Min = 30, [In] int Group = 0, [In, MarshalAs(UnmanagedType.BStr)] string adUserResString = "", [In] bool ShowRemind = false);
        
        [DispId(0x60020008)]
        void Show([In] MainMode Mode, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SelectedUserNr, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string frmCaption, [In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object tman);
        
        [DispId(0x60020009)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MainUnload();
        
        [DispId(0x6002000A)]
        void Init_OhneDruck([In, MarshalAs(UnmanagedType.Interface)] ADApp2 App, [In, Out, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant()] ref object pForm);
        
        /// <summary>
        /// Listed after Init_OhneDruck because the slots follow DispId order, not name order.
        /// </summary>
        [DispId(0x6002000B)]
        void Init([In, MarshalAs(UnmanagedType.Interface)] ADApp2 App, [In, Out, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant()] ref object pForm);
        
        [DispId(0x6002000E)]
        bool IsAppointmentReserved([In, MarshalAs(UnmanagedType.BStr)] string PersonalNr, [In] DateTime AppDate, [In, MarshalAs(UnmanagedType.BStr)] string AppTime, [In] short Duration_MIN);
        
        [DispId(0x6002000F)]
        bool SyncOutlook([In, Out, Optional, DefaultParameterValueAttribute(false)] ref bool FormAutoClose);
        
        [DispId(0x60020011)]
        void ShowDoneDelete([In, Out, Optional] ref bool ShowModal);
        
        [DispId(0x60020012)]
        void ShowSetDone([In, Out, Optional] ref bool ShowModal);
        
        [DispId(0x60020013)]
        void ShowStellvertreter([In, Out, Optional] ref bool ShowModal);
        
        [DispId(0x60020014)]
        void ShowRessourcen();
        
        [DispId(0x60020015)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFullName([In, MarshalAs(UnmanagedType.BStr)] string PersonalNr);
        
        [DispId(0x60020016)]
        void ShowUserGroups();
    }

    /// <summary>
    /// Also inherits __ADTerminMan_Event, so the AdTMainUnload event is reachable from a variable
    /// typed as this interface, not only from the class.
    /// </summary>
    [Guid("A0E735F1-7F1D-4805-A4AA-DAF3DAF4DCF0")]
    [CoClass(typeof(ADTerminManClass))]
    [ComImport()]
    public interface ADTerminMan : _ADTerminMan, __ADTerminMan_Event {
    }

    /// <summary>
    /// Event source interface of ADTerminManClass; the event provider asks the server's connection
    /// point container for this Guid.
    /// </summary>
    [Guid("B47FB325-7602-42C8-B3DB-FA5213BDA291")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface __ADTerminMan {
        
        /// <summary>
        /// The server raises the event by invoking DispId 1 on the advised sink; changing this
        /// DispId stops the managed event from firing.
        /// </summary>
        [DispId(1)]
        void AdTMainUnload();
    }
}
