/*
 * Keeps several hundred typed values, held as strings, ints, shorts, decimals, dates and byte
 * arrays, in one entity that reports its own changes. Each public property wraps a private backing
 * field. Its setter compares the incoming value with the stored one, returns early when they are
 * equal, and otherwise stores the value and then calls NotifyPropertyChanged with the property's
 * own name. No property reads or writes another, so they can be set in any order, and no setter
 * validates, trims or converts its input. Notification comes from EntityBase in
 * TrackableEntities.Client, so listeners see one event per accepted change and none for an equal
 * value.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// Has no constructor, so a new instance starts with every field at its type's default: null
    /// for strings, byte arrays and nullable values, zero for int, short and decimal, and
    /// default(DateTime) for the non-nullable dates. NotifyPropertyChanged, which every setter
    /// calls, is inherited from EntityBase; nothing in this class raises the event any other way.
    /// </summary>
    public class PARAMETRO : EntityBase
    {
        #region Primitive Properties

        /// <summary>
        /// A plain int that cannot be null and starts at 0. On a fresh instance, assigning 0 is
        /// treated as no change and raises nothing. Assigning 7 raises one PAR_ID notification, and
        /// assigning 7 again raises none.
        /// </summary>
        public int PAR_ID
        {
            get { return _PAR_ID; }
            set
            {
                // Equals(object, object) boxes both ints and compares the boxed values, so a
                // stored 5 and an incoming 5 are equal even though the boxes are separate objects.
                // Returning here keeps repeated assignments of the same value silent for whatever
                // listens through EntityBase.
                if (Equals(value, _PAR_ID)) return;
                // The field is written before the notification so that a handler reading PAR_ID
                // during the event already sees the new value. Reversing these two lines would
                // show listeners the old value.
                _PAR_ID = value;
                // The literal has to match the property name exactly, because listeners identify
                // the changed property by this string. Renaming the property without editing the
                // literal would report a name that no longer exists on the class; nameof(PAR_ID)
                // would produce the same text.
                NotifyPropertyChanged("PAR_ID");
            }
        }
        /// <summary>
        /// Written only by the PAR_ID setter. Code inside the class that assigns _PAR_ID directly
        /// bypasses both the equality check and the notification, so listeners would not learn of
        /// that change.
        /// </summary>
        private int _PAR_ID;

        /// <summary>
        /// Strings compare by content through string's own Equals override, which is ordinal and
        /// case-sensitive. Replacing "abc" with "ABC" is a change, while a newly built string with
        /// the same characters as the stored one is not. null and a zero-length string are
        /// different values, so moving between them raises a notification.
        /// </summary>
        public string PAR_CAMPO1
        {
            get { return _PAR_CAMPO1; }
            set
            {
                // When both sides are null, Equals(object, object) returns true without calling
                // any method on either, so clearing a PAR_CAMPO1 that is already null is silent
                // and cannot throw.
                if (Equals(value, _PAR_CAMPO1)) return;
                _PAR_CAMPO1 = value;
                NotifyPropertyChanged("PAR_CAMPO1");
            }
        }
        private string _PAR_CAMPO1;

        /// <summary>
        /// No trimming or length check happens here. "x " and "x" differ, so adding or removing a
        /// trailing space is stored as given and reported as a change.
        /// </summary>
        public string PAR_CAMPO2
        {
            get { return _PAR_CAMPO2; }
            set
            {
                if (Equals(value, _PAR_CAMPO2)) return;
                _PAR_CAMPO2 = value;
                NotifyPropertyChanged("PAR_CAMPO2");
            }
        }
        private string _PAR_CAMPO2;

        /// <summary>
        /// The comparison is ordinal, not culture-aware. An accented letter written as one
        /// precomposed character and the same letter written as a base character plus a combining
        /// mark are different strings here, so swapping one for the other raises a notification.
        /// </summary>
        public string PAR_CAMPO3
        {
            get { return _PAR_CAMPO3; }
            set
            {
                if (Equals(value, _PAR_CAMPO3)) return;
                _PAR_CAMPO3 = value;
                NotifyPropertyChanged("PAR_CAMPO3");
            }
        }
        private string _PAR_CAMPO3;

        /// <summary>
        /// Text that looks numeric is not parsed. "007" replacing "7" is a change, and so is "1.0"
        /// replacing "1", because only the characters are compared.
        /// </summary>
        public string PAR_CAMPO4
        {
            get { return _PAR_CAMPO4; }
            set
            {
                if (Equals(value, _PAR_CAMPO4)) return;
                _PAR_CAMPO4 = value;
                NotifyPropertyChanged("PAR_CAMPO4");
            }
        }
        private string _PAR_CAMPO4;

        /// <summary>
        /// An object initializer runs this setter after construction, so new PARAMETRO { PAR_CAMPO5
        /// = "a" } raises a PAR_CAMPO5 notification. Leaving PAR_CAMPO5 out of the initializer, or
        /// setting it to null there, raises nothing because the field is already null.
        /// </summary>
        public string PAR_CAMPO5
        {
            get { return _PAR_CAMPO5; }
            set
            {
                if (Equals(value, _PAR_CAMPO5)) return;
                _PAR_CAMPO5 = value;
                NotifyPropertyChanged("PAR_CAMPO5");
            }
        }
        private string _PAR_CAMPO5;

        public string PAR_CAMPO6
        {
            get { return _PAR_CAMPO6; }
            set
            {
                // Returning early on an equal value also ends feedback loops. A handler that
                // writes the current value back into PAR_CAMPO6 during the event reaches this
                // check, finds it equal, and stops without raising another event.
                if (Equals(value, _PAR_CAMPO6)) return;
                _PAR_CAMPO6 = value;
                NotifyPropertyChanged("PAR_CAMPO6");
            }
        }
        private string _PAR_CAMPO6;

        /// <summary>
        /// Strings are immutable, so assigning the value read from another property shares one
        /// instance without letting later assignments to either property affect the other; each
        /// property keeps its own reference.
        /// </summary>
        public string PAR_CAMPO7
        {
            get { return _PAR_CAMPO7; }
            set
            {
                if (Equals(value, _PAR_CAMPO7)) return;
                _PAR_CAMPO7 = value;
                NotifyPropertyChanged("PAR_CAMPO7");
            }
        }
        private string _PAR_CAMPO7;

        public string PAR_CAMPO8
        {
            get { return _PAR_CAMPO8; }
            set
            {
                if (Equals(value, _PAR_CAMPO8)) return;
                _PAR_CAMPO8 = value;
                // If a handler throws and the exception propagates out of NotifyPropertyChanged,
                // _PAR_CAMPO8 already holds the new value. The property then stays changed even
                // though the caller sees the failure.
                NotifyPropertyChanged("PAR_CAMPO8");
            }
        }
        private string _PAR_CAMPO8;

        /// <summary>
        /// Setters are independent. Assigning PAR_CAMPO8 and then PAR_CAMPO9 raises two
        /// notifications in that order, and swapping the assignments swaps the order of the events
        /// and nothing else.
        /// </summary>
        public string PAR_CAMPO9
        {
            get { return _PAR_CAMPO9; }
            set
            {
                if (Equals(value, _PAR_CAMPO9)) return;
                _PAR_CAMPO9 = value;
                NotifyPropertyChanged("PAR_CAMPO9");
            }
        }
        private string _PAR_CAMPO9;

        public string PAR_CAMPO10
        {
            get { return _PAR_CAMPO10; }
            set
            {
                // A handler that assigns a different value to PAR_CAMPO10 during its own
                // notification re-enters this setter. The new value passes the check and raises a
                // nested event before the outer call returns, and the last assignment made is the
                // one left stored.
                if (Equals(value, _PAR_CAMPO10)) return;
                _PAR_CAMPO10 = value;
                NotifyPropertyChanged("PAR_CAMPO10");
            }
        }
        private string _PAR_CAMPO10;

        /// <summary>
        /// Line endings count as content. "a\r\n" and "a\n" are different strings here, so text
        /// that passes through a component that rewrites line endings comes back as a change.
        /// </summary>
        public string PAR_CAMPO11
        {
            get { return _PAR_CAMPO11; }
            set
            {
                if (Equals(value, _PAR_CAMPO11)) return;
                _PAR_CAMPO11 = value;
                NotifyPropertyChanged("PAR_CAMPO11");
            }
        }
        private string _PAR_CAMPO11;

        /// <summary>
        /// A nullable int that starts as null. Boxing a null int? yields a null reference, so
        /// assigning 0 over null compares Equals(null, 0), which is false, and is reported.
        /// Assigning null back is reported again.
        /// </summary>
        public int? PAR_CAMPO12
        {
            get { return _PAR_CAMPO12; }
            set
            {
                // Boxing an int? that has a value boxes the underlying int, so a stored 3 and an
                // incoming 3 compare equal here exactly as plain ints do.
                if (Equals(value, _PAR_CAMPO12)) return;
                _PAR_CAMPO12 = value;
                NotifyPropertyChanged("PAR_CAMPO12");
            }
        }
        private int? _PAR_CAMPO12;

        /// <summary>
        /// Assigning 10, then null, then 10 raises three notifications, because each value differs
        /// from the one stored just before it. Assigning 10 twice in a row raises one.
        /// </summary>
        public int? PAR_CAMPO13
        {
            get { return _PAR_CAMPO13; }
            set
            {
                if (Equals(value, _PAR_CAMPO13)) return;
                _PAR_CAMPO13 = value;
                NotifyPropertyChanged("PAR_CAMPO13");
            }
        }
        private int? _PAR_CAMPO13;

        /// <summary>
        /// No format rules are applied. A value such as "1200" is stored as text, and the
        /// comparison never treats it as a number, so "1200" and "1200.0" differ.
        /// </summary>
        public string PAR_CAMPO14
        {
            get { return _PAR_CAMPO14; }
            set
            {
                if (Equals(value, _PAR_CAMPO14)) return;
                _PAR_CAMPO14 = value;
                NotifyPropertyChanged("PAR_CAMPO14");
            }
        }
        private string _PAR_CAMPO14;

        public string PAR_CAMPO15
        {
            get { return _PAR_CAMPO15; }
            set
            {
                if (Equals(value, _PAR_CAMPO15)) return;
                _PAR_CAMPO15 = value;
                NotifyPropertyChanged("PAR_CAMPO15");
            }
        }
        private string _PAR_CAMPO15;

        public string PAR_CAMPO16
        {
            get { return _PAR_CAMPO16; }
            set
            {
                if (Equals(value, _PAR_CAMPO16)) return;
                _PAR_CAMPO16 = value;
                NotifyPropertyChanged("PAR_CAMPO16");
            }
        }
        private string _PAR_CAMPO16;

        /// <summary>
        /// DateTime equality compares ticks and ignores Kind, so a Utc value and a Local value with
        /// the same tick count are equal. The second assignment returns early, and the stored value
        /// keeps the first one's Kind.
        /// </summary>
        public System.DateTime? PAR_CAMPO17
        {
            get { return _PAR_CAMPO17; }
            set
            {
                // A null DateTime? boxes to null. Null to any date and any date to null are both
                // changes, while null over null is equal and silent.
                if (Equals(value, _PAR_CAMPO17)) return;
                _PAR_CAMPO17 = value;
                NotifyPropertyChanged("PAR_CAMPO17");
            }
        }
        private System.DateTime? _PAR_CAMPO17;

        public string PAR_CAMPO18
        {
            get { return _PAR_CAMPO18; }
            set
            {
                if (Equals(value, _PAR_CAMPO18)) return;
                _PAR_CAMPO18 = value;
                NotifyPropertyChanged("PAR_CAMPO18");
            }
        }
        private string _PAR_CAMPO18;

        /// <summary>
        /// Case-only edits count. With "Abc" stored, assigning "ABC" passes the check and raises
        /// PAR_CAMPO19, because no case-insensitive comparer is used.
        /// </summary>
        public string PAR_CAMPO19
        {
            get { return _PAR_CAMPO19; }
            set
            {
                if (Equals(value, _PAR_CAMPO19)) return;
                _PAR_CAMPO19 = value;
                NotifyPropertyChanged("PAR_CAMPO19");
            }
        }
        private string _PAR_CAMPO19;

        /// <summary>
        /// Decimal equality ignores trailing zeros. With 1.5 stored, assigning 1.50 compares equal
        /// and returns early, so the stored value keeps its original scale and prints as 1.5, not
        /// 1.50.
        /// </summary>
        public decimal? PAR_CAMPO20
        {
            get { return _PAR_CAMPO20; }
            set
            {
                if (Equals(value, _PAR_CAMPO20)) return;
                // Equal decimals never reach this line. The scale held in _PAR_CAMPO20 therefore
                // comes from the last assignment that changed the numeric value, not from the most
                // recent assignment.
                _PAR_CAMPO20 = value;
                NotifyPropertyChanged("PAR_CAMPO20");
            }
        }
        private decimal? _PAR_CAMPO20;

        /// <summary>
        /// null and zero are distinct. With null stored, assigning 0m is a change; with 0m stored,
        /// assigning 0.00m compares equal and is silent, leaving the scale at 0.
        /// </summary>
        public decimal? PAR_CAMPO21
        {
            get { return _PAR_CAMPO21; }
            set
            {
                if (Equals(value, _PAR_CAMPO21)) return;
                _PAR_CAMPO21 = value;
                NotifyPropertyChanged("PAR_CAMPO21");
            }
        }
        private decimal? _PAR_CAMPO21;

        /// <summary>
        /// Starting from null, the sequence 0, 0 raises exactly one notification: the first 0
        /// differs from null, and the second matches the stored 0.
        /// </summary>
        public int? PAR_CAMPO22
        {
            get { return _PAR_CAMPO22; }
            set
            {
                if (Equals(value, _PAR_CAMPO22)) return;
                _PAR_CAMPO22 = value;
                NotifyPropertyChanged("PAR_CAMPO22");
            }
        }
        private int? _PAR_CAMPO22;

        public string PAR_CAMPO23
        {
            get { return _PAR_CAMPO23; }
            set
            {
                if (Equals(value, _PAR_CAMPO23)) return;
                _PAR_CAMPO23 = value;
                NotifyPropertyChanged("PAR_CAMPO23");
            }
        }
        private string _PAR_CAMPO23;

        /// <summary>
        /// A string that is equal in content but is a different instance, such as one built by
        /// concatenation, is treated as unchanged, so building the same text again raises nothing.
        /// </summary>
        public string PAR_CAMPO24
        {
            get { return _PAR_CAMPO24; }
            set
            {
                if (Equals(value, _PAR_CAMPO24)) return;
                _PAR_CAMPO24 = value;
                NotifyPropertyChanged("PAR_CAMPO24");
            }
        }
        private string _PAR_CAMPO24;

        public string PAR_CAMPO25
        {
            get { return _PAR_CAMPO25; }
            set
            {
                if (Equals(value, _PAR_CAMPO25)) return;
                _PAR_CAMPO25 = value;
                NotifyPropertyChanged("PAR_CAMPO25");
            }
        }
        private string _PAR_CAMPO25;

        public string PAR_CAMPO26
        {
            get { return _PAR_CAMPO26; }
            set
            {
                if (Equals(value, _PAR_CAMPO26)) return;
                _PAR_CAMPO26 = value;
                NotifyPropertyChanged("PAR_CAMPO26");
            }
        }
        private string _PAR_CAMPO26;

        public string PAR_CAMPO27
        {
            get { return _PAR_CAMPO27; }
            set
            {
                if (Equals(value, _PAR_CAMPO27)) return;
                _PAR_CAMPO27 = value;
                NotifyPropertyChanged("PAR_CAMPO27");
            }
        }
        private string _PAR_CAMPO27;

        public string PAR_CAMPO28
        {
            get { return _PAR_CAMPO28; }
            set
            {
                if (Equals(value, _PAR_CAMPO28)) return;
                _PAR_CAMPO28 = value;
                NotifyPropertyChanged("PAR_CAMPO28");
            }
        }
        private string _PAR_CAMPO28;

        public string PAR_CAMPO29
        {
            get { return _PAR_CAMPO29; }
            set
            {
                if (Equals(value, _PAR_CAMPO29)) return;
                _PAR_CAMPO29 = value;
                NotifyPropertyChanged("PAR_CAMPO29");
            }
        }
        private string _PAR_CAMPO29;

        public string PAR_CAMPO30
        {
            get { return _PAR_CAMPO30; }
            set
            {
                if (Equals(value, _PAR_CAMPO30)) return;
                _PAR_CAMPO30 = value;
                NotifyPropertyChanged("PAR_CAMPO30");
            }
        }
        private string _PAR_CAMPO30;

        /// <summary>
        /// No range is enforced. -1 replacing null is stored and reported like any other value, so
        /// any check on sign or range has to happen before assignment.
        /// </summary>
        public int? PAR_CAMPO31
        {
            get { return _PAR_CAMPO31; }
            set
            {
                if (Equals(value, _PAR_CAMPO31)) return;
                _PAR_CAMPO31 = value;
                NotifyPropertyChanged("PAR_CAMPO31");
            }
        }
        private int? _PAR_CAMPO31;

        public string PAR_CAMPO32
        {
            get { return _PAR_CAMPO32; }
            set
            {
                if (Equals(value, _PAR_CAMPO32)) return;
                _PAR_CAMPO32 = value;
                NotifyPropertyChanged("PAR_CAMPO32");
            }
        }
        private string _PAR_CAMPO32;

        /// <summary>
        /// String equality rejects values of different lengths at once and compares equal-length
        /// values character by character, so "abc" against "abcd" fails without reading the
        /// characters.
        /// </summary>
        public string PAR_CAMPO33
        {
            get { return _PAR_CAMPO33; }
            set
            {
                if (Equals(value, _PAR_CAMPO33)) return;
                _PAR_CAMPO33 = value;
                NotifyPropertyChanged("PAR_CAMPO33");
            }
        }
        private string _PAR_CAMPO33;

        public string PAR_CAMPO34
        {
            get { return _PAR_CAMPO34; }
            set
            {
                if (Equals(value, _PAR_CAMPO34)) return;
                _PAR_CAMPO34 = value;
                NotifyPropertyChanged("PAR_CAMPO34");
            }
        }
        private string _PAR_CAMPO34;

        public string PAR_CAMPO35
        {
            get { return _PAR_CAMPO35; }
            set
            {
                if (Equals(value, _PAR_CAMPO35)) return;
                _PAR_CAMPO35 = value;
                NotifyPropertyChanged("PAR_CAMPO35");
            }
        }
        private string _PAR_CAMPO35;

        public string PAR_CAMPO36
        {
            get { return _PAR_CAMPO36; }
            set
            {
                if (Equals(value, _PAR_CAMPO36)) return;
                _PAR_CAMPO36 = value;
                NotifyPropertyChanged("PAR_CAMPO36");
            }
        }
        private string _PAR_CAMPO36;

        /// <summary>
        /// Assigning null over stored text is a change. Equals(object, object) sees one null side
        /// and returns false, so the field is cleared and PAR_CAMPO37 is reported.
        /// </summary>
        public string PAR_CAMPO37
        {
            get { return _PAR_CAMPO37; }
            set
            {
                if (Equals(value, _PAR_CAMPO37)) return;
                _PAR_CAMPO37 = value;
                NotifyPropertyChanged("PAR_CAMPO37");
            }
        }
        private string _PAR_CAMPO37;

        public string PAR_CAMPO38
        {
            get { return _PAR_CAMPO38; }
            set
            {
                if (Equals(value, _PAR_CAMPO38)) return;
                _PAR_CAMPO38 = value;
                NotifyPropertyChanged("PAR_CAMPO38");
            }
        }
        private string _PAR_CAMPO38;

        public string PAR_CAMPO39
        {
            get { return _PAR_CAMPO39; }
            set
            {
                if (Equals(value, _PAR_CAMPO39)) return;
                _PAR_CAMPO39 = value;
                NotifyPropertyChanged("PAR_CAMPO39");
            }
        }
        private string _PAR_CAMPO39;

        public string PAR_CAMPO40
        {
            get { return _PAR_CAMPO40; }
            set
            {
                if (Equals(value, _PAR_CAMPO40)) return;
                _PAR_CAMPO40 = value;
                NotifyPropertyChanged("PAR_CAMPO40");
            }
        }
        private string _PAR_CAMPO40;

        public string PAR_CAMPO41
        {
            get { return _PAR_CAMPO41; }
            set
            {
                if (Equals(value, _PAR_CAMPO41)) return;
                _PAR_CAMPO41 = value;
                NotifyPropertyChanged("PAR_CAMPO41");
            }
        }
        private string _PAR_CAMPO41;

        /// <summary>
        /// Equality is exact to the tick. Two values 1 tick (100 nanoseconds) apart are different,
        /// and both assignments are reported.
        /// </summary>
        public System.DateTime? PAR_CAMPO42
        {
            get { return _PAR_CAMPO42; }
            set
            {
                if (Equals(value, _PAR_CAMPO42)) return;
                _PAR_CAMPO42 = value;
                NotifyPropertyChanged("PAR_CAMPO42");
            }
        }
        private System.DateTime? _PAR_CAMPO42;

        /// <summary>
        /// The time of day takes part in the comparison. Two values on the same calendar day one
        /// second apart differ by 10,000,000 ticks, so the second assignment is reported.
        /// </summary>
        public System.DateTime? PAR_CAMPO43
        {
            get { return _PAR_CAMPO43; }
            set
            {
                if (Equals(value, _PAR_CAMPO43)) return;
                _PAR_CAMPO43 = value;
                NotifyPropertyChanged("PAR_CAMPO43");
            }
        }
        private System.DateTime? _PAR_CAMPO43;

        /// <summary>
        /// Because Kind is ignored, relabelling a stored value with DateTime.SpecifyKind keeps its
        /// ticks and is silent. ToUniversalTime on a Local value shifts the ticks by the local
        /// offset and is reported unless that offset is zero.
        /// </summary>
        public System.DateTime? PAR_CAMPO44
        {
            get { return _PAR_CAMPO44; }
            set
            {
                if (Equals(value, _PAR_CAMPO44)) return;
                _PAR_CAMPO44 = value;
                NotifyPropertyChanged("PAR_CAMPO44");
            }
        }
        private System.DateTime? _PAR_CAMPO44;

        public string PAR_CAMPO45
        {
            get { return _PAR_CAMPO45; }
            set
            {
                if (Equals(value, _PAR_CAMPO45)) return;
                _PAR_CAMPO45 = value;
                NotifyPropertyChanged("PAR_CAMPO45");
            }
        }
        private string _PAR_CAMPO45;

        public string PAR_CAMPO46
        {
            get { return _PAR_CAMPO46; }
            set
            {
                if (Equals(value, _PAR_CAMPO46)) return;
                _PAR_CAMPO46 = value;
                NotifyPropertyChanged("PAR_CAMPO46");
            }
        }
        private string _PAR_CAMPO46;

        public string PAR_CAMPO47
        {
            get { return _PAR_CAMPO47; }
            set
            {
                if (Equals(value, _PAR_CAMPO47)) return;
                _PAR_CAMPO47 = value;
                NotifyPropertyChanged("PAR_CAMPO47");
            }
        }
        private string _PAR_CAMPO47;

        /// <summary>
        /// int.MaxValue and int.MinValue are stored as given. Any overflow happens in the caller's
        /// arithmetic before the setter is reached, and this setter never detects it.
        /// </summary>
        public int? PAR_CAMPO48
        {
            get { return _PAR_CAMPO48; }
            set
            {
                if (Equals(value, _PAR_CAMPO48)) return;
                _PAR_CAMPO48 = value;
                NotifyPropertyChanged("PAR_CAMPO48");
            }
        }
        private int? _PAR_CAMPO48;

        /// <summary>
        /// Surrogate pairs and other non-ASCII text pass through unchanged. The setter stores the
        /// reference it is given and never inspects the characters itself beyond the equality
        /// check.
        /// </summary>
        public string PAR_CAMPO49
        {
            get { return _PAR_CAMPO49; }
            set
            {
                if (Equals(value, _PAR_CAMPO49)) return;
                _PAR_CAMPO49 = value;
                NotifyPropertyChanged("PAR_CAMPO49");
            }
        }
        private string _PAR_CAMPO49;

        public string PAR_CAMPO50
        {
            get { return _PAR_CAMPO50; }
            set
            {
                if (Equals(value, _PAR_CAMPO50)) return;
                _PAR_CAMPO50 = value;
                NotifyPropertyChanged("PAR_CAMPO50");
            }
        }
        private string _PAR_CAMPO50;

        public string PAR_CAMPO51
        {
            get { return _PAR_CAMPO51; }
            set
            {
                if (Equals(value, _PAR_CAMPO51)) return;
                _PAR_CAMPO51 = value;
                NotifyPropertyChanged("PAR_CAMPO51");
            }
        }
        private string _PAR_CAMPO51;

        public string PAR_CAMPO52
        {
            get { return _PAR_CAMPO52; }
            set
            {
                if (Equals(value, _PAR_CAMPO52)) return;
                _PAR_CAMPO52 = value;
                NotifyPropertyChanged("PAR_CAMPO52");
            }
        }
        private string _PAR_CAMPO52;

        /// <summary>
        /// Because the comparison is by code unit, letters that differ only under a culture's case
        /// mapping, such as the dotted and dotless i, count as a change whatever the current
        /// culture is.
        /// </summary>
        public string PAR_CAMPO53
        {
            get { return _PAR_CAMPO53; }
            set
            {
                if (Equals(value, _PAR_CAMPO53)) return;
                _PAR_CAMPO53 = value;
                NotifyPropertyChanged("PAR_CAMPO53");
            }
        }
        private string _PAR_CAMPO53;

        public string PAR_CAMPO54
        {
            get { return _PAR_CAMPO54; }
            set
            {
                if (Equals(value, _PAR_CAMPO54)) return;
                _PAR_CAMPO54 = value;
                NotifyPropertyChanged("PAR_CAMPO54");
            }
        }
        private string _PAR_CAMPO54;

        public string PAR_CAMPO55
        {
            get { return _PAR_CAMPO55; }
            set
            {
                if (Equals(value, _PAR_CAMPO55)) return;
                _PAR_CAMPO55 = value;
                NotifyPropertyChanged("PAR_CAMPO55");
            }
        }
        private string _PAR_CAMPO55;

        public string PAR_CAMPO56
        {
            get { return _PAR_CAMPO56; }
            set
            {
                if (Equals(value, _PAR_CAMPO56)) return;
                _PAR_CAMPO56 = value;
                NotifyPropertyChanged("PAR_CAMPO56");
            }
        }
        private string _PAR_CAMPO56;

        public string PAR_CAMPO57
        {
            get { return _PAR_CAMPO57; }
            set
            {
                // Returning before the assignment also keeps the existing string instance. When
                // equal text arrives, the field continues to reference the old object rather than
                // the new one.
                if (Equals(value, _PAR_CAMPO57)) return;
                _PAR_CAMPO57 = value;
                NotifyPropertyChanged("PAR_CAMPO57");
            }
        }
        private string _PAR_CAMPO57;

        public string PAR_CAMPO58
        {
            get { return _PAR_CAMPO58; }
            set
            {
                if (Equals(value, _PAR_CAMPO58)) return;
                _PAR_CAMPO58 = value;
                NotifyPropertyChanged("PAR_CAMPO58");
            }
        }
        private string _PAR_CAMPO58;

        public string PAR_CAMPO59
        {
            get { return _PAR_CAMPO59; }
            set
            {
                if (Equals(value, _PAR_CAMPO59)) return;
                _PAR_CAMPO59 = value;
                NotifyPropertyChanged("PAR_CAMPO59");
            }
        }
        private string _PAR_CAMPO59;

        public string PAR_CAMPO60
        {
            get { return _PAR_CAMPO60; }
            set
            {
                if (Equals(value, _PAR_CAMPO60)) return;
                _PAR_CAMPO60 = value;
                NotifyPropertyChanged("PAR_CAMPO60");
            }
        }
        private string _PAR_CAMPO60;

        public string PAR_CAMPO61
        {
            get { return _PAR_CAMPO61; }
            set
            {
                if (Equals(value, _PAR_CAMPO61)) return;
                _PAR_CAMPO61 = value;
                NotifyPropertyChanged("PAR_CAMPO61");
            }
        }
        private string _PAR_CAMPO61;

        public string PAR_CAMPO62
        {
            get { return _PAR_CAMPO62; }
            set
            {
                if (Equals(value, _PAR_CAMPO62)) return;
                _PAR_CAMPO62 = value;
                NotifyPropertyChanged("PAR_CAMPO62");
            }
        }
        private string _PAR_CAMPO62;

        /// <summary>
        /// Independent of PAR_CAMPO64. Setting both raises two separate notifications in the order
        /// the caller assigns them, and neither setter reads or writes the other's field.
        /// </summary>
        public int? PAR_CAMPO63
        {
            get { return _PAR_CAMPO63; }
            set
            {
                if (Equals(value, _PAR_CAMPO63)) return;
                _PAR_CAMPO63 = value;
                NotifyPropertyChanged("PAR_CAMPO63");
            }
        }
        private int? _PAR_CAMPO63;

        /// <summary>
        /// Assigning null to a fresh instance is silent, because the field already starts as null;
        /// the first non-null value assigned is the first notification.
        /// </summary>
        public int? PAR_CAMPO64
        {
            get { return _PAR_CAMPO64; }
            set
            {
                if (Equals(value, _PAR_CAMPO64)) return;
                _PAR_CAMPO64 = value;
                NotifyPropertyChanged("PAR_CAMPO64");
            }
        }
        private int? _PAR_CAMPO64;

        public string PAR_CAMPO65
        {
            get { return _PAR_CAMPO65; }
            set
            {
                if (Equals(value, _PAR_CAMPO65)) return;
                _PAR_CAMPO65 = value;
                NotifyPropertyChanged("PAR_CAMPO65");
            }
        }
        private string _PAR_CAMPO65;

        /// <summary>
        /// The event carries only the name, so a listener that wants the new text reads PAR_CAMPO66
        /// back; the getter returns whatever the setter just stored.
        /// </summary>
        public string PAR_CAMPO66
        {
            get { return _PAR_CAMPO66; }
            set
            {
                if (Equals(value, _PAR_CAMPO66)) return;
                _PAR_CAMPO66 = value;
                NotifyPropertyChanged("PAR_CAMPO66");
            }
        }
        private string _PAR_CAMPO66;

        public string PAR_CAMPO67
        {
            get { return _PAR_CAMPO67; }
            set
            {
                if (Equals(value, _PAR_CAMPO67)) return;
                _PAR_CAMPO67 = value;
                NotifyPropertyChanged("PAR_CAMPO67");
            }
        }
        private string _PAR_CAMPO67;

        public string PAR_CAMPO68
        {
            get { return _PAR_CAMPO68; }
            set
            {
                if (Equals(value, _PAR_CAMPO68)) return;
                _PAR_CAMPO68 = value;
                NotifyPropertyChanged("PAR_CAMPO68");
            }
        }
        private string _PAR_CAMPO68;

        public string PAR_CAMPO69
        {
            get { return _PAR_CAMPO69; }
            set
            {
                if (Equals(value, _PAR_CAMPO69)) return;
                _PAR_CAMPO69 = value;
                NotifyPropertyChanged("PAR_CAMPO69");
            }
        }
        private string _PAR_CAMPO69;

        public string PAR_CAMPO70
        {
            get { return _PAR_CAMPO70; }
            set
            {
                if (Equals(value, _PAR_CAMPO70)) return;
                _PAR_CAMPO70 = value;
                NotifyPropertyChanged("PAR_CAMPO70");
            }
        }
        private string _PAR_CAMPO70;

        /// <summary>
        /// A null source value can be assigned directly, since int? accepts null, unlike the plain
        /// int properties that appear further on.
        /// </summary>
        public int? PAR_CAMPO71
        {
            get { return _PAR_CAMPO71; }
            set
            {
                if (Equals(value, _PAR_CAMPO71)) return;
                _PAR_CAMPO71 = value;
                NotifyPropertyChanged("PAR_CAMPO71");
            }
        }
        private int? _PAR_CAMPO71;

        public int? PAR_CAMPO72
        {
            get { return _PAR_CAMPO72; }
            set
            {
                // For a stored 4 and an incoming null, the left box is null and the right is not,
                // so Equals returns false and the field is cleared with a notification.
                if (Equals(value, _PAR_CAMPO72)) return;
                _PAR_CAMPO72 = value;
                NotifyPropertyChanged("PAR_CAMPO72");
            }
        }
        private int? _PAR_CAMPO72;

        public string PAR_CAMPO73
        {
            get { return _PAR_CAMPO73; }
            set
            {
                if (Equals(value, _PAR_CAMPO73)) return;
                _PAR_CAMPO73 = value;
                NotifyPropertyChanged("PAR_CAMPO73");
            }
        }
        private string _PAR_CAMPO73;

        /// <summary>
        /// A tab and a space are different characters, so replacing one with the other inside
        /// otherwise identical text counts as a change.
        /// </summary>
        public string PAR_CAMPO74
        {
            get { return _PAR_CAMPO74; }
            set
            {
                if (Equals(value, _PAR_CAMPO74)) return;
                _PAR_CAMPO74 = value;
                NotifyPropertyChanged("PAR_CAMPO74");
            }
        }
        private string _PAR_CAMPO74;

        public string PAR_CAMPO75
        {
            get { return _PAR_CAMPO75; }
            set
            {
                if (Equals(value, _PAR_CAMPO75)) return;
                _PAR_CAMPO75 = value;
                NotifyPropertyChanged("PAR_CAMPO75");
            }
        }
        private string _PAR_CAMPO75;

        public string PAR_CAMPO76
        {
            get { return _PAR_CAMPO76; }
            set
            {
                if (Equals(value, _PAR_CAMPO76)) return;
                _PAR_CAMPO76 = value;
                NotifyPropertyChanged("PAR_CAMPO76");
            }
        }
        private string _PAR_CAMPO76;

        public string PAR_CAMPO77
        {
            get { return _PAR_CAMPO77; }
            set
            {
                if (Equals(value, _PAR_CAMPO77)) return;
                _PAR_CAMPO77 = value;
                NotifyPropertyChanged("PAR_CAMPO77");
            }
        }
        private string _PAR_CAMPO77;

        public string PAR_CAMPO78
        {
            get { return _PAR_CAMPO78; }
            set
            {
                if (Equals(value, _PAR_CAMPO78)) return;
                _PAR_CAMPO78 = value;
                NotifyPropertyChanged("PAR_CAMPO78");
            }
        }
        private string _PAR_CAMPO78;

        public string PAR_CAMPO79
        {
            get { return _PAR_CAMPO79; }
            set
            {
                if (Equals(value, _PAR_CAMPO79)) return;
                _PAR_CAMPO79 = value;
                NotifyPropertyChanged("PAR_CAMPO79");
            }
        }
        private string _PAR_CAMPO79;

        public string PAR_CAMPO80
        {
            get { return _PAR_CAMPO80; }
            set
            {
                if (Equals(value, _PAR_CAMPO80)) return;
                _PAR_CAMPO80 = value;
                NotifyPropertyChanged("PAR_CAMPO80");
            }
        }
        private string _PAR_CAMPO80;

        public string PAR_CAMPO81
        {
            get { return _PAR_CAMPO81; }
            set
            {
                if (Equals(value, _PAR_CAMPO81)) return;
                _PAR_CAMPO81 = value;
                NotifyPropertyChanged("PAR_CAMPO81");
            }
        }
        private string _PAR_CAMPO81;

        /// <summary>
        /// Assigning the same literal twice is silent whether the two literals are one interned
        /// instance or not, because the content comparison decides, not the reference.
        /// </summary>
        public string PAR_CAMPO82
        {
            get { return _PAR_CAMPO82; }
            set
            {
                if (Equals(value, _PAR_CAMPO82)) return;
                _PAR_CAMPO82 = value;
                NotifyPropertyChanged("PAR_CAMPO82");
            }
        }
        private string _PAR_CAMPO82;

        public string PAR_CAMPO83
        {
            get { return _PAR_CAMPO83; }
            set
            {
                if (Equals(value, _PAR_CAMPO83)) return;
                _PAR_CAMPO83 = value;
                NotifyPropertyChanged("PAR_CAMPO83");
            }
        }
        private string _PAR_CAMPO83;

        public string PAR_CAMPO84
        {
            get { return _PAR_CAMPO84; }
            set
            {
                if (Equals(value, _PAR_CAMPO84)) return;
                _PAR_CAMPO84 = value;
                NotifyPropertyChanged("PAR_CAMPO84");
            }
        }
        private string _PAR_CAMPO84;

        public string PAR_CAMPO85
        {
            get { return _PAR_CAMPO85; }
            set
            {
                if (Equals(value, _PAR_CAMPO85)) return;
                _PAR_CAMPO85 = value;
                NotifyPropertyChanged("PAR_CAMPO85");
            }
        }
        private string _PAR_CAMPO85;

        public string PAR_CAMPO86
        {
            get { return _PAR_CAMPO86; }
            set
            {
                if (Equals(value, _PAR_CAMPO86)) return;
                _PAR_CAMPO86 = value;
                NotifyPropertyChanged("PAR_CAMPO86");
            }
        }
        private string _PAR_CAMPO86;

        /// <summary>
        /// Unlike the int? properties before it, this int cannot hold null and starts at 0. A
        /// source with no value has to be turned into a number by the caller, since assigning null
        /// does not compile.
        /// </summary>
        public int PAR_CAMPO87
        {
            get { return _PAR_CAMPO87; }
            set
            {
                if (Equals(value, _PAR_CAMPO87)) return;
                _PAR_CAMPO87 = value;
                NotifyPropertyChanged("PAR_CAMPO87");
            }
        }
        private int _PAR_CAMPO87;

        /// <summary>
        /// With 0 stored, assigning 0 is silent even on the first write, so a listener cannot tell
        /// from events alone whether 0 was ever assigned.
        /// </summary>
        public int PAR_CAMPO88
        {
            get { return _PAR_CAMPO88; }
            set
            {
                if (Equals(value, _PAR_CAMPO88)) return;
                _PAR_CAMPO88 = value;
                NotifyPropertyChanged("PAR_CAMPO88");
            }
        }
        private int _PAR_CAMPO88;

        public string PAR_CAMPO89
        {
            get { return _PAR_CAMPO89; }
            set
            {
                if (Equals(value, _PAR_CAMPO89)) return;
                _PAR_CAMPO89 = value;
                NotifyPropertyChanged("PAR_CAMPO89");
            }
        }
        private string _PAR_CAMPO89;

        public string PAR_CAMPO90
        {
            get { return _PAR_CAMPO90; }
            set
            {
                if (Equals(value, _PAR_CAMPO90)) return;
                _PAR_CAMPO90 = value;
                NotifyPropertyChanged("PAR_CAMPO90");
            }
        }
        private string _PAR_CAMPO90;

        public string PAR_CAMPO91
        {
            get { return _PAR_CAMPO91; }
            set
            {
                if (Equals(value, _PAR_CAMPO91)) return;
                _PAR_CAMPO91 = value;
                // Raised once per accepted change. Setting PAR_CAMPO91 five times to five
                // different texts raises five events, and setting it five times to one text raises
                // at most one.
                NotifyPropertyChanged("PAR_CAMPO91");
            }
        }
        private string _PAR_CAMPO91;

        public string PAR_CAMPO92
        {
            get { return _PAR_CAMPO92; }
            set
            {
                if (Equals(value, _PAR_CAMPO92)) return;
                _PAR_CAMPO92 = value;
                NotifyPropertyChanged("PAR_CAMPO92");
            }
        }
        private string _PAR_CAMPO92;

        public string PAR_CAMPO93
        {
            get { return _PAR_CAMPO93; }
            set
            {
                if (Equals(value, _PAR_CAMPO93)) return;
                _PAR_CAMPO93 = value;
                NotifyPropertyChanged("PAR_CAMPO93");
            }
        }
        private string _PAR_CAMPO93;

        public string PAR_CAMPO94
        {
            get { return _PAR_CAMPO94; }
            set
            {
                if (Equals(value, _PAR_CAMPO94)) return;
                _PAR_CAMPO94 = value;
                NotifyPropertyChanged("PAR_CAMPO94");
            }
        }
        private string _PAR_CAMPO94;

        /// <summary>
        /// Accepts any int, negative values included; -5 replacing 0 is stored and reported.
        /// </summary>
        public int PAR_CAMPO95
        {
            get { return _PAR_CAMPO95; }
            set
            {
                if (Equals(value, _PAR_CAMPO95)) return;
                _PAR_CAMPO95 = value;
                NotifyPropertyChanged("PAR_CAMPO95");
            }
        }
        private int _PAR_CAMPO95;

        public string PAR_CAMPO96
        {
            get { return _PAR_CAMPO96; }
            set
            {
                if (Equals(value, _PAR_CAMPO96)) return;
                _PAR_CAMPO96 = value;
                NotifyPropertyChanged("PAR_CAMPO96");
            }
        }
        private string _PAR_CAMPO96;

        public string PAR_CAMPO97
        {
            get { return _PAR_CAMPO97; }
            set
            {
                if (Equals(value, _PAR_CAMPO97)) return;
                _PAR_CAMPO97 = value;
                NotifyPropertyChanged("PAR_CAMPO97");
            }
        }
        private string _PAR_CAMPO97;

        public string PAR_CAMPO98
        {
            get { return _PAR_CAMPO98; }
            set
            {
                if (Equals(value, _PAR_CAMPO98)) return;
                _PAR_CAMPO98 = value;
                NotifyPropertyChanged("PAR_CAMPO98");
            }
        }
        private string _PAR_CAMPO98;

        /// <summary>
        /// No default text is supplied. Until something is assigned, PAR_CAMPO99 reads back null,
        /// and code that calls methods on it must allow for that.
        /// </summary>
        public string PAR_CAMPO99
        {
            get { return _PAR_CAMPO99; }
            set
            {
                if (Equals(value, _PAR_CAMPO99)) return;
                _PAR_CAMPO99 = value;
                NotifyPropertyChanged("PAR_CAMPO99");
            }
        }
        private string _PAR_CAMPO99;

        public string PAR_CAMPO100
        {
            get { return _PAR_CAMPO100; }
            set
            {
                if (Equals(value, _PAR_CAMPO100)) return;
                _PAR_CAMPO100 = value;
                NotifyPropertyChanged("PAR_CAMPO100");
            }
        }
        private string _PAR_CAMPO100;

        public int PAR_CAMPO101
        {
            get { return _PAR_CAMPO101; }
            set
            {
                if (Equals(value, _PAR_CAMPO101)) return;
                // Runs only when the incoming int differs from the stored one, so each event
                // matches one real transition, for example 0 to 12.
                _PAR_CAMPO101 = value;
                NotifyPropertyChanged("PAR_CAMPO101");
            }
        }
        private int _PAR_CAMPO101;

        public string PAR_CAMPO102
        {
            get { return _PAR_CAMPO102; }
            set
            {
                if (Equals(value, _PAR_CAMPO102)) return;
                _PAR_CAMPO102 = value;
                NotifyPropertyChanged("PAR_CAMPO102");
            }
        }
        private string _PAR_CAMPO102;

        public string PAR_CAMPO103
        {
            get { return _PAR_CAMPO103; }
            set
            {
                if (Equals(value, _PAR_CAMPO103)) return;
                _PAR_CAMPO103 = value;
                NotifyPropertyChanged("PAR_CAMPO103");
            }
        }
        private string _PAR_CAMPO103;

        public string PAR_CAMPO104
        {
            get { return _PAR_CAMPO104; }
            set
            {
                if (Equals(value, _PAR_CAMPO104)) return;
                _PAR_CAMPO104 = value;
                NotifyPropertyChanged("PAR_CAMPO104");
            }
        }
        private string _PAR_CAMPO104;

        public int? PAR_CAMPO105
        {
            get { return _PAR_CAMPO105; }
            set
            {
                if (Equals(value, _PAR_CAMPO105)) return;
                _PAR_CAMPO105 = value;
                NotifyPropertyChanged("PAR_CAMPO105");
            }
        }
        private int? _PAR_CAMPO105;

        /// <summary>
        /// Text that differs from the stored text only by a zero-width or non-breaking character
        /// counts as a change, since every code unit is compared.
        /// </summary>
        public string PAR_CAMPO106
        {
            get { return _PAR_CAMPO106; }
            set
            {
                if (Equals(value, _PAR_CAMPO106)) return;
                _PAR_CAMPO106 = value;
                NotifyPropertyChanged("PAR_CAMPO106");
            }
        }
        private string _PAR_CAMPO106;

        public string PAR_CAMPO107
        {
            get { return _PAR_CAMPO107; }
            set
            {
                if (Equals(value, _PAR_CAMPO107)) return;
                _PAR_CAMPO107 = value;
                NotifyPropertyChanged("PAR_CAMPO107");
            }
        }
        private string _PAR_CAMPO107;

        public string PAR_CAMPO108
        {
            get { return _PAR_CAMPO108; }
            set
            {
                if (Equals(value, _PAR_CAMPO108)) return;
                _PAR_CAMPO108 = value;
                NotifyPropertyChanged("PAR_CAMPO108");
            }
        }
        private string _PAR_CAMPO108;

        /// <summary>
        /// Stored as a 32-bit signed value from -2,147,483,648 to 2,147,483,647. A long from the
        /// caller must be cast first, and an unchecked cast of 2,147,483,648 becomes -2,147,483,648
        /// before reaching here.
        /// </summary>
        public int PAR_CAMPO109
        {
            get { return _PAR_CAMPO109; }
            set
            {
                if (Equals(value, _PAR_CAMPO109)) return;
                _PAR_CAMPO109 = value;
                NotifyPropertyChanged("PAR_CAMPO109");
            }
        }
        private int _PAR_CAMPO109;

        public string PAR_CAMPO110
        {
            get { return _PAR_CAMPO110; }
            set
            {
                if (Equals(value, _PAR_CAMPO110)) return;
                _PAR_CAMPO110 = value;
                NotifyPropertyChanged("PAR_CAMPO110");
            }
        }
        private string _PAR_CAMPO110;

        public string PAR_CAMPO111
        {
            get { return _PAR_CAMPO111; }
            set
            {
                if (Equals(value, _PAR_CAMPO111)) return;
                _PAR_CAMPO111 = value;
                NotifyPropertyChanged("PAR_CAMPO111");
            }
        }
        private string _PAR_CAMPO111;

        public string PAR_CAMPO112
        {
            get { return _PAR_CAMPO112; }
            set
            {
                if (Equals(value, _PAR_CAMPO112)) return;
                _PAR_CAMPO112 = value;
                NotifyPropertyChanged("PAR_CAMPO112");
            }
        }
        private string _PAR_CAMPO112;

        /// <summary>
        /// Arrays have no value equality, so Equals here compares references. A new array with
        /// identical bytes counts as a change and is reported, while writing into the stored
        /// array's elements raises nothing. To have an edit reported, assign a new array.
        /// </summary>
        public byte[] PAR_CAMPO113
        {
            get { return _PAR_CAMPO113; }
            set
            {
                // When the same array instance is passed back, Equals(object, object) sees the
                // same reference and returns early, so reassigning after an in-place edit is
                // silent too.
                if (Equals(value, _PAR_CAMPO113)) return;
                _PAR_CAMPO113 = value;
                NotifyPropertyChanged("PAR_CAMPO113");
            }
        }
        /// <summary>
        /// Holds the caller's array itself, because assigning an array copies only the reference.
        /// The getter hands out that same reference, so any holder of it can alter the contents
        /// without a notification.
        /// </summary>
        private byte[] _PAR_CAMPO113;

        public string PAR_CAMPO114
        {
            get { return _PAR_CAMPO114; }
            set
            {
                if (Equals(value, _PAR_CAMPO114)) return;
                _PAR_CAMPO114 = value;
                NotifyPropertyChanged("PAR_CAMPO114");
            }
        }
        private string _PAR_CAMPO114;

        public string PAR_CAMPO115
        {
            get { return _PAR_CAMPO115; }
            set
            {
                if (Equals(value, _PAR_CAMPO115)) return;
                _PAR_CAMPO115 = value;
                NotifyPropertyChanged("PAR_CAMPO115");
            }
        }
        private string _PAR_CAMPO115;

        /// <summary>
        /// When several properties are listed in one object initializer, their setters run in the
        /// order written, so the events arrive in that order too.
        /// </summary>
        public string PAR_CAMPO116
        {
            get { return _PAR_CAMPO116; }
            set
            {
                if (Equals(value, _PAR_CAMPO116)) return;
                _PAR_CAMPO116 = value;
                NotifyPropertyChanged("PAR_CAMPO116");
            }
        }
        private string _PAR_CAMPO116;

        public string PAR_CAMPO117
        {
            get { return _PAR_CAMPO117; }
            set
            {
                if (Equals(value, _PAR_CAMPO117)) return;
                _PAR_CAMPO117 = value;
                NotifyPropertyChanged("PAR_CAMPO117");
            }
        }
        private string _PAR_CAMPO117;

        public string PAR_CAMPO118
        {
            get { return _PAR_CAMPO118; }
            set
            {
                if (Equals(value, _PAR_CAMPO118)) return;
                _PAR_CAMPO118 = value;
                NotifyPropertyChanged("PAR_CAMPO118");
            }
        }
        private string _PAR_CAMPO118;

        /// <summary>
        /// The same number computed two ways, such as 3 + 4 and 7, is silent on the second
        /// assignment, because only the value is compared.
        /// </summary>
        public int PAR_CAMPO119
        {
            get { return _PAR_CAMPO119; }
            set
            {
                if (Equals(value, _PAR_CAMPO119)) return;
                _PAR_CAMPO119 = value;
                NotifyPropertyChanged("PAR_CAMPO119");
            }
        }
        private int _PAR_CAMPO119;

        public string PAR_CAMPO120
        {
            get { return _PAR_CAMPO120; }
            set
            {
                if (Equals(value, _PAR_CAMPO120)) return;
                _PAR_CAMPO120 = value;
                NotifyPropertyChanged("PAR_CAMPO120");
            }
        }
        private string _PAR_CAMPO120;

        /// <summary>
        /// null and a zero-length array differ, and two separately created zero-length arrays also
        /// differ from each other, because only references are compared.
        /// </summary>
        public byte[] PAR_CAMPO121
        {
            get { return _PAR_CAMPO121; }
            set
            {
                if (Equals(value, _PAR_CAMPO121)) return;
                _PAR_CAMPO121 = value;
                NotifyPropertyChanged("PAR_CAMPO121");
            }
        }
        private byte[] _PAR_CAMPO121;

        /// <summary>
        /// Assigning the array read from PAR_CAMPO121 makes both properties hold one buffer, so a
        /// byte written through either is visible through both and reported by neither.
        /// </summary>
        public byte[] PAR_CAMPO122
        {
            get { return _PAR_CAMPO122; }
            set
            {
                if (Equals(value, _PAR_CAMPO122)) return;
                _PAR_CAMPO122 = value;
                NotifyPropertyChanged("PAR_CAMPO122");
            }
        }
        private byte[] _PAR_CAMPO122;

        public byte[] PAR_CAMPO123
        {
            get { return _PAR_CAMPO123; }
            set
            {
                // Comparing references costs the same for any array length. No byte is read, so
                // large payloads are not scanned on assignment.
                if (Equals(value, _PAR_CAMPO123)) return;
                _PAR_CAMPO123 = value;
                NotifyPropertyChanged("PAR_CAMPO123");
            }
        }
        private byte[] _PAR_CAMPO123;

        public byte[] PAR_CAMPO124
        {
            get { return _PAR_CAMPO124; }
            set
            {
                // Reading the same bytes twice from a source and assigning each result gives two
                // arrays and therefore two notifications, even though the contents never changed.
                if (Equals(value, _PAR_CAMPO124)) return;
                _PAR_CAMPO124 = value;
                NotifyPropertyChanged("PAR_CAMPO124");
            }
        }
        private byte[] _PAR_CAMPO124;

        public byte[] PAR_CAMPO125
        {
            get { return _PAR_CAMPO125; }
            set
            {
                // Passing back the instance already stored, for example after editing its
                // elements, finds the same reference and returns early, so that reassignment is
                // silent as well.
                if (Equals(value, _PAR_CAMPO125)) return;
                _PAR_CAMPO125 = value;
                NotifyPropertyChanged("PAR_CAMPO125");
            }
        }
        private byte[] _PAR_CAMPO125;

        public byte[] PAR_CAMPO126
        {
            get { return _PAR_CAMPO126; }
            set
            {
                if (Equals(value, _PAR_CAMPO126)) return;
                _PAR_CAMPO126 = value;
                // The event carries only the property name, not the old or new array, so a
                // listener that needs the previous bytes must have kept its own reference before
                // the change.
                NotifyPropertyChanged("PAR_CAMPO126");
            }
        }
        private byte[] _PAR_CAMPO126;

        public string PAR_CAMPO127
        {
            get { return _PAR_CAMPO127; }
            set
            {
                if (Equals(value, _PAR_CAMPO127)) return;
                _PAR_CAMPO127 = value;
                NotifyPropertyChanged("PAR_CAMPO127");
            }
        }
        private string _PAR_CAMPO127;

        /// <summary>
        /// With 8 stored, assigning (int?)8 and assigning 8 are the same comparison, since both box
        /// to an int holding 8 and return early.
        /// </summary>
        public int? PAR_CAMPO128
        {
            get { return _PAR_CAMPO128; }
            set
            {
                if (Equals(value, _PAR_CAMPO128)) return;
                _PAR_CAMPO128 = value;
                NotifyPropertyChanged("PAR_CAMPO128");
            }
        }
        private int? _PAR_CAMPO128;

        public string PAR_CAMPO129
        {
            get { return _PAR_CAMPO129; }
            set
            {
                if (Equals(value, _PAR_CAMPO129)) return;
                _PAR_CAMPO129 = value;
                NotifyPropertyChanged("PAR_CAMPO129");
            }
        }
        private string _PAR_CAMPO129;

        public string PAR_CAMPO130
        {
            get { return _PAR_CAMPO130; }
            set
            {
                if (Equals(value, _PAR_CAMPO130)) return;
                _PAR_CAMPO130 = value;
                NotifyPropertyChanged("PAR_CAMPO130");
            }
        }
        private string _PAR_CAMPO130;

        /// <summary>
        /// Reading PAR_CAMPO131 never raises an event or changes state, so it can be read any
        /// number of times, including from inside a change handler.
        /// </summary>
        public string PAR_CAMPO131
        {
            get { return _PAR_CAMPO131; }
            set
            {
                if (Equals(value, _PAR_CAMPO131)) return;
                _PAR_CAMPO131 = value;
                NotifyPropertyChanged("PAR_CAMPO131");
            }
        }
        private string _PAR_CAMPO131;

        public string PAR_CAMPO132
        {
            get { return _PAR_CAMPO132; }
            set
            {
                if (Equals(value, _PAR_CAMPO132)) return;
                _PAR_CAMPO132 = value;
                NotifyPropertyChanged("PAR_CAMPO132");
            }
        }
        private string _PAR_CAMPO132;

        public string PAR_CAMPO133
        {
            get { return _PAR_CAMPO133; }
            set
            {
                if (Equals(value, _PAR_CAMPO133)) return;
                _PAR_CAMPO133 = value;
                NotifyPropertyChanged("PAR_CAMPO133");
            }
        }
        private string _PAR_CAMPO133;

        public string PAR_CAMPO134
        {
            get { return _PAR_CAMPO134; }
            set
            {
                if (Equals(value, _PAR_CAMPO134)) return;
                _PAR_CAMPO134 = value;
                NotifyPropertyChanged("PAR_CAMPO134");
            }
        }
        private string _PAR_CAMPO134;

        public string PAR_CAMPO135
        {
            get { return _PAR_CAMPO135; }
            set
            {
                if (Equals(value, _PAR_CAMPO135)) return;
                _PAR_CAMPO135 = value;
                NotifyPropertyChanged("PAR_CAMPO135");
            }
        }
        private string _PAR_CAMPO135;

        public string PAR_CAMPO136
        {
            get { return _PAR_CAMPO136; }
            set
            {
                if (Equals(value, _PAR_CAMPO136)) return;
                _PAR_CAMPO136 = value;
                NotifyPropertyChanged("PAR_CAMPO136");
            }
        }
        private string _PAR_CAMPO136;

        public string PAR_CAMPO137
        {
            get { return _PAR_CAMPO137; }
            set
            {
                if (Equals(value, _PAR_CAMPO137)) return;
                _PAR_CAMPO137 = value;
                NotifyPropertyChanged("PAR_CAMPO137");
            }
        }
        private string _PAR_CAMPO137;

        public string PAR_CAMPO138
        {
            get { return _PAR_CAMPO138; }
            set
            {
                if (Equals(value, _PAR_CAMPO138)) return;
                _PAR_CAMPO138 = value;
                NotifyPropertyChanged("PAR_CAMPO138");
            }
        }
        private string _PAR_CAMPO138;

        /// <summary>
        /// Starts at 0. The first assignment of any nonzero value, say 1, raises PAR_CAMPO139, and
        /// going back to 0 raises it again.
        /// </summary>
        public int PAR_CAMPO139
        {
            get { return _PAR_CAMPO139; }
            set
            {
                if (Equals(value, _PAR_CAMPO139)) return;
                _PAR_CAMPO139 = value;
                NotifyPropertyChanged("PAR_CAMPO139");
            }
        }
        private int _PAR_CAMPO139;

        public string PAR_CAMPO140
        {
            get { return _PAR_CAMPO140; }
            set
            {
                if (Equals(value, _PAR_CAMPO140)) return;
                _PAR_CAMPO140 = value;
                NotifyPropertyChanged("PAR_CAMPO140");
            }
        }
        private string _PAR_CAMPO140;

        /// <summary>
        /// A self-assignment such as x.PAR_CAMPO141 = x.PAR_CAMPO141 always returns early and
        /// raises nothing, because both sides are the same string.
        /// </summary>
        public string PAR_CAMPO141
        {
            get { return _PAR_CAMPO141; }
            set
            {
                if (Equals(value, _PAR_CAMPO141)) return;
                _PAR_CAMPO141 = value;
                NotifyPropertyChanged("PAR_CAMPO141");
            }
        }
        private string _PAR_CAMPO141;

        public string PAR_CAMPO142
        {
            get { return _PAR_CAMPO142; }
            set
            {
                if (Equals(value, _PAR_CAMPO142)) return;
                _PAR_CAMPO142 = value;
                NotifyPropertyChanged("PAR_CAMPO142");
            }
        }
        private string _PAR_CAMPO142;

        public string PAR_CAMPO143
        {
            get { return _PAR_CAMPO143; }
            set
            {
                if (Equals(value, _PAR_CAMPO143)) return;
                _PAR_CAMPO143 = value;
                NotifyPropertyChanged("PAR_CAMPO143");
            }
        }
        private string _PAR_CAMPO143;

        public string PAR_CAMPO144
        {
            get { return _PAR_CAMPO144; }
            set
            {
                if (Equals(value, _PAR_CAMPO144)) return;
                _PAR_CAMPO144 = value;
                NotifyPropertyChanged("PAR_CAMPO144");
            }
        }
        private string _PAR_CAMPO144;

        public string PAR_CAMPO145
        {
            get { return _PAR_CAMPO145; }
            set
            {
                if (Equals(value, _PAR_CAMPO145)) return;
                _PAR_CAMPO145 = value;
                NotifyPropertyChanged("PAR_CAMPO145");
            }
        }
        private string _PAR_CAMPO145;

        public string PAR_CAMPO146
        {
            get { return _PAR_CAMPO146; }
            set
            {
                if (Equals(value, _PAR_CAMPO146)) return;
                _PAR_CAMPO146 = value;
                NotifyPropertyChanged("PAR_CAMPO146");
            }
        }
        private string _PAR_CAMPO146;

        public string PAR_CAMPO147
        {
            get { return _PAR_CAMPO147; }
            set
            {
                if (Equals(value, _PAR_CAMPO147)) return;
                _PAR_CAMPO147 = value;
                NotifyPropertyChanged("PAR_CAMPO147");
            }
        }
        private string _PAR_CAMPO147;

        public string PAR_CAMPO148
        {
            get { return _PAR_CAMPO148; }
            set
            {
                if (Equals(value, _PAR_CAMPO148)) return;
                _PAR_CAMPO148 = value;
                NotifyPropertyChanged("PAR_CAMPO148");
            }
        }
        private string _PAR_CAMPO148;

        /// <summary>
        /// Holds whatever array reference was last assigned. The getter hands that same reference
        /// out, so code receiving it can change the bytes in place without any notification.
        /// </summary>
        public byte[] PAR_CAMPO149
        {
            get { return _PAR_CAMPO149; }
            set
            {
                if (Equals(value, _PAR_CAMPO149)) return;
                _PAR_CAMPO149 = value;
                NotifyPropertyChanged("PAR_CAMPO149");
            }
        }
        private byte[] _PAR_CAMPO149;

        /// <summary>
        /// To have a byte edit reported, build a new array, for example a copy of the old contents
        /// with the change applied, and assign it; the different reference passes the check.
        /// </summary>
        public byte[] PAR_CAMPO150
        {
            get { return _PAR_CAMPO150; }
            set
            {
                if (Equals(value, _PAR_CAMPO150)) return;
                _PAR_CAMPO150 = value;
                NotifyPropertyChanged("PAR_CAMPO150");
            }
        }
        private byte[] _PAR_CAMPO150;

        public byte[] PAR_CAMPO151
        {
            get { return _PAR_CAMPO151; }
            set
            {
                if (Equals(value, _PAR_CAMPO151)) return;
                _PAR_CAMPO151 = value;
                NotifyPropertyChanged("PAR_CAMPO151");
            }
        }
        private byte[] _PAR_CAMPO151;

        public byte[] PAR_CAMPO152
        {
            get { return _PAR_CAMPO152; }
            set
            {
                if (Equals(value, _PAR_CAMPO152)) return;
                _PAR_CAMPO152 = value;
                NotifyPropertyChanged("PAR_CAMPO152");
            }
        }
        private byte[] _PAR_CAMPO152;

        public byte[] PAR_CAMPO153
        {
            get { return _PAR_CAMPO153; }
            set
            {
                if (Equals(value, _PAR_CAMPO153)) return;
                _PAR_CAMPO153 = value;
                NotifyPropertyChanged("PAR_CAMPO153");
            }
        }
        private byte[] _PAR_CAMPO153;

        public byte[] PAR_CAMPO154
        {
            get { return _PAR_CAMPO154; }
            set
            {
                if (Equals(value, _PAR_CAMPO154)) return;
                _PAR_CAMPO154 = value;
                NotifyPropertyChanged("PAR_CAMPO154");
            }
        }
        private byte[] _PAR_CAMPO154;

        public byte[] PAR_CAMPO155
        {
            get { return _PAR_CAMPO155; }
            set
            {
                if (Equals(value, _PAR_CAMPO155)) return;
                _PAR_CAMPO155 = value;
                // Raised after the reference is stored. A listener reading PAR_CAMPO155 gets the
                // new array, and any earlier reference it held still points at the old one.
                NotifyPropertyChanged("PAR_CAMPO155");
            }
        }
        private byte[] _PAR_CAMPO155;

        public string PAR_CAMPO156
        {
            get { return _PAR_CAMPO156; }
            set
            {
                if (Equals(value, _PAR_CAMPO156)) return;
                _PAR_CAMPO156 = value;
                NotifyPropertyChanged("PAR_CAMPO156");
            }
        }
        private string _PAR_CAMPO156;

        public string PAR_CAMPO157
        {
            get { return _PAR_CAMPO157; }
            set
            {
                if (Equals(value, _PAR_CAMPO157)) return;
                _PAR_CAMPO157 = value;
                NotifyPropertyChanged("PAR_CAMPO157");
            }
        }
        private string _PAR_CAMPO157;

        /// <summary>
        /// A value with a trailing '\0' character differs from the same text without it, because
        /// that character is counted like any other.
        /// </summary>
        public string PAR_CAMPO158
        {
            get { return _PAR_CAMPO158; }
            set
            {
                if (Equals(value, _PAR_CAMPO158)) return;
                _PAR_CAMPO158 = value;
                NotifyPropertyChanged("PAR_CAMPO158");
            }
        }
        private string _PAR_CAMPO158;

        public string PAR_CAMPO159
        {
            get { return _PAR_CAMPO159; }
            set
            {
                if (Equals(value, _PAR_CAMPO159)) return;
                _PAR_CAMPO159 = value;
                NotifyPropertyChanged("PAR_CAMPO159");
            }
        }
        private string _PAR_CAMPO159;

        public string PAR_CAMPO160
        {
            get { return _PAR_CAMPO160; }
            set
            {
                if (Equals(value, _PAR_CAMPO160)) return;
                _PAR_CAMPO160 = value;
                NotifyPropertyChanged("PAR_CAMPO160");
            }
        }
        private string _PAR_CAMPO160;

        public string PAR_CAMPO161
        {
            get { return _PAR_CAMPO161; }
            set
            {
                if (Equals(value, _PAR_CAMPO161)) return;
                _PAR_CAMPO161 = value;
                NotifyPropertyChanged("PAR_CAMPO161");
            }
        }
        private string _PAR_CAMPO161;

        /// <summary>
        /// A non-nullable decimal starting at 0m. Assigning 0.00m to a fresh instance compares
        /// equal to 0m and is silent, leaving the stored scale at 0.
        /// </summary>
        public decimal PAR_CAMPO162
        {
            get { return _PAR_CAMPO162; }
            set
            {
                if (Equals(value, _PAR_CAMPO162)) return;
                _PAR_CAMPO162 = value;
                NotifyPropertyChanged("PAR_CAMPO162");
            }
        }
        private decimal _PAR_CAMPO162;

        /// <summary>
        /// No rounding happens in this setter, so 2.345m is stored as 2.345m; any rounding to fewer
        /// places must be done before assignment.
        /// </summary>
        public decimal PAR_CAMPO163
        {
            get { return _PAR_CAMPO163; }
            set
            {
                if (Equals(value, _PAR_CAMPO163)) return;
                _PAR_CAMPO163 = value;
                NotifyPropertyChanged("PAR_CAMPO163");
            }
        }
        private decimal _PAR_CAMPO163;

        /// <summary>
        /// A short holds -32768 to 32767. An int value must be cast by the caller, and an unchecked
        /// cast of 40000 wraps to -25536 before the setter ever sees it.
        /// </summary>
        public short PAR_CAMPO164
        {
            get { return _PAR_CAMPO164; }
            set
            {
                // Both sides are boxed as Int16 and compared by value, so a stored 5 and an
                // incoming 5 are equal here.
                if (Equals(value, _PAR_CAMPO164)) return;
                _PAR_CAMPO164 = value;
                NotifyPropertyChanged("PAR_CAMPO164");
            }
        }
        private short _PAR_CAMPO164;

        public string PAR_CAMPO165
        {
            get { return _PAR_CAMPO165; }
            set
            {
                if (Equals(value, _PAR_CAMPO165)) return;
                _PAR_CAMPO165 = value;
                NotifyPropertyChanged("PAR_CAMPO165");
            }
        }
        private string _PAR_CAMPO165;

        public string PAR_CAMPO166
        {
            get { return _PAR_CAMPO166; }
            set
            {
                if (Equals(value, _PAR_CAMPO166)) return;
                _PAR_CAMPO166 = value;
                NotifyPropertyChanged("PAR_CAMPO166");
            }
        }
        private string _PAR_CAMPO166;

        public string PAR_CAMPO167
        {
            get { return _PAR_CAMPO167; }
            set
            {
                if (Equals(value, _PAR_CAMPO167)) return;
                _PAR_CAMPO167 = value;
                NotifyPropertyChanged("PAR_CAMPO167");
            }
        }
        private string _PAR_CAMPO167;

        public string PAR_CAMPO168
        {
            get { return _PAR_CAMPO168; }
            set
            {
                if (Equals(value, _PAR_CAMPO168)) return;
                _PAR_CAMPO168 = value;
                NotifyPropertyChanged("PAR_CAMPO168");
            }
        }
        private string _PAR_CAMPO168;

        /// <summary>
        /// The comparison never uses the current culture, so the outcome for the same pair of
        /// strings does not depend on the thread's culture settings.
        /// </summary>
        public string PAR_CAMPO169
        {
            get { return _PAR_CAMPO169; }
            set
            {
                if (Equals(value, _PAR_CAMPO169)) return;
                _PAR_CAMPO169 = value;
                NotifyPropertyChanged("PAR_CAMPO169");
            }
        }
        private string _PAR_CAMPO169;

        public string PAR_CAMPO170
        {
            get { return _PAR_CAMPO170; }
            set
            {
                if (Equals(value, _PAR_CAMPO170)) return;
                _PAR_CAMPO170 = value;
                NotifyPropertyChanged("PAR_CAMPO170");
            }
        }
        private string _PAR_CAMPO170;

        public string PAR_CAMPO171
        {
            get { return _PAR_CAMPO171; }
            set
            {
                if (Equals(value, _PAR_CAMPO171)) return;
                _PAR_CAMPO171 = value;
                NotifyPropertyChanged("PAR_CAMPO171");
            }
        }
        private string _PAR_CAMPO171;

        public string PAR_CAMPO172
        {
            get { return _PAR_CAMPO172; }
            set
            {
                if (Equals(value, _PAR_CAMPO172)) return;
                _PAR_CAMPO172 = value;
                NotifyPropertyChanged("PAR_CAMPO172");
            }
        }
        private string _PAR_CAMPO172;

        /// <summary>
        /// Any int is accepted with no lower or upper bound beyond the type's own, so 0, -1 and
        /// 1,000,000 are all stored and reported alike.
        /// </summary>
        public int PAR_CAMPO173
        {
            get { return _PAR_CAMPO173; }
            set
            {
                if (Equals(value, _PAR_CAMPO173)) return;
                _PAR_CAMPO173 = value;
                NotifyPropertyChanged("PAR_CAMPO173");
            }
        }
        private int _PAR_CAMPO173;

        public string PAR_CAMPO174
        {
            get { return _PAR_CAMPO174; }
            set
            {
                if (Equals(value, _PAR_CAMPO174)) return;
                _PAR_CAMPO174 = value;
                NotifyPropertyChanged("PAR_CAMPO174");
            }
        }
        private string _PAR_CAMPO174;

        public string PAR_CAMPO175
        {
            get { return _PAR_CAMPO175; }
            set
            {
                if (Equals(value, _PAR_CAMPO175)) return;
                _PAR_CAMPO175 = value;
                NotifyPropertyChanged("PAR_CAMPO175");
            }
        }
        private string _PAR_CAMPO175;

        public string PAR_CAMPO176
        {
            get { return _PAR_CAMPO176; }
            set
            {
                if (Equals(value, _PAR_CAMPO176)) return;
                _PAR_CAMPO176 = value;
                NotifyPropertyChanged("PAR_CAMPO176");
            }
        }
        private string _PAR_CAMPO176;

        public string PAR_CAMPO177
        {
            get { return _PAR_CAMPO177; }
            set
            {
                if (Equals(value, _PAR_CAMPO177)) return;
                _PAR_CAMPO177 = value;
                NotifyPropertyChanged("PAR_CAMPO177");
            }
        }
        private string _PAR_CAMPO177;

        /// <summary>
        /// Swapping values between PAR_CAMPO178 and another property takes two assignments and
        /// raises two events, and a listener may observe the moment when both hold the same text.
        /// </summary>
        public string PAR_CAMPO178
        {
            get { return _PAR_CAMPO178; }
            set
            {
                if (Equals(value, _PAR_CAMPO178)) return;
                _PAR_CAMPO178 = value;
                NotifyPropertyChanged("PAR_CAMPO178");
            }
        }
        private string _PAR_CAMPO178;

        public string PAR_CAMPO179
        {
            get { return _PAR_CAMPO179; }
            set
            {
                if (Equals(value, _PAR_CAMPO179)) return;
                _PAR_CAMPO179 = value;
                NotifyPropertyChanged("PAR_CAMPO179");
            }
        }
        private string _PAR_CAMPO179;

        public string PAR_CAMPO180
        {
            get { return _PAR_CAMPO180; }
            set
            {
                if (Equals(value, _PAR_CAMPO180)) return;
                _PAR_CAMPO180 = value;
                NotifyPropertyChanged("PAR_CAMPO180");
            }
        }
        private string _PAR_CAMPO180;

        /// <summary>
        /// A plain int starting at 0; the setter offers no way to mark it as unset, so 0 is both
        /// the starting value and an ordinary value.
        /// </summary>
        public int PAR_CAMPO181
        {
            get { return _PAR_CAMPO181; }
            set
            {
                if (Equals(value, _PAR_CAMPO181)) return;
                _PAR_CAMPO181 = value;
                NotifyPropertyChanged("PAR_CAMPO181");
            }
        }
        private int _PAR_CAMPO181;

        public string PAR_CAMPO182
        {
            get { return _PAR_CAMPO182; }
            set
            {
                if (Equals(value, _PAR_CAMPO182)) return;
                _PAR_CAMPO182 = value;
                NotifyPropertyChanged("PAR_CAMPO182");
            }
        }
        private string _PAR_CAMPO182;

        public string PAR_CAMPO183
        {
            get { return _PAR_CAMPO183; }
            set
            {
                if (Equals(value, _PAR_CAMPO183)) return;
                _PAR_CAMPO183 = value;
                NotifyPropertyChanged("PAR_CAMPO183");
            }
        }
        private string _PAR_CAMPO183;

        public string PAR_CAMPO184
        {
            get { return _PAR_CAMPO184; }
            set
            {
                if (Equals(value, _PAR_CAMPO184)) return;
                _PAR_CAMPO184 = value;
                NotifyPropertyChanged("PAR_CAMPO184");
            }
        }
        private string _PAR_CAMPO184;

        public string PAR_CAMPO185
        {
            get { return _PAR_CAMPO185; }
            set
            {
                if (Equals(value, _PAR_CAMPO185)) return;
                _PAR_CAMPO185 = value;
                NotifyPropertyChanged("PAR_CAMPO185");
            }
        }
        private string _PAR_CAMPO185;

        public string PAR_CAMPO186
        {
            get { return _PAR_CAMPO186; }
            set
            {
                if (Equals(value, _PAR_CAMPO186)) return;
                _PAR_CAMPO186 = value;
                NotifyPropertyChanged("PAR_CAMPO186");
            }
        }
        private string _PAR_CAMPO186;

        /// <summary>
        /// Cannot be null. A new instance holds default(DateTime), whose Ticks is 0, so assigning
        /// DateTime.MinValue to a fresh instance is silent because it has the same ticks.
        /// </summary>
        public System.DateTime PAR_CAMPO187
        {
            get { return _PAR_CAMPO187; }
            set
            {
                if (Equals(value, _PAR_CAMPO187)) return;
                _PAR_CAMPO187 = value;
                NotifyPropertyChanged("PAR_CAMPO187");
            }
        }
        private System.DateTime _PAR_CAMPO187;

        /// <summary>
        /// Independent of PAR_CAMPO187. Nothing compares the two, so a value here earlier than
        /// PAR_CAMPO187 is accepted as it is.
        /// </summary>
        public System.DateTime PAR_CAMPO188
        {
            get { return _PAR_CAMPO188; }
            set
            {
                if (Equals(value, _PAR_CAMPO188)) return;
                _PAR_CAMPO188 = value;
                NotifyPropertyChanged("PAR_CAMPO188");
            }
        }
        private System.DateTime _PAR_CAMPO188;

        public string PAR_CAMPO189
        {
            get { return _PAR_CAMPO189; }
            set
            {
                if (Equals(value, _PAR_CAMPO189)) return;
                _PAR_CAMPO189 = value;
                NotifyPropertyChanged("PAR_CAMPO189");
            }
        }
        private string _PAR_CAMPO189;

        public string PAR_CAMPO190
        {
            get { return _PAR_CAMPO190; }
            set
            {
                if (Equals(value, _PAR_CAMPO190)) return;
                _PAR_CAMPO190 = value;
                NotifyPropertyChanged("PAR_CAMPO190");
            }
        }
        private string _PAR_CAMPO190;

        public string PAR_CAMPO191
        {
            get { return _PAR_CAMPO191; }
            set
            {
                if (Equals(value, _PAR_CAMPO191)) return;
                _PAR_CAMPO191 = value;
                NotifyPropertyChanged("PAR_CAMPO191");
            }
        }
        private string _PAR_CAMPO191;

        /// <summary>
        /// Copying every value from one instance into another through these setters raises events
        /// only for properties whose values actually differ, so a copy between equal instances is
        /// silent.
        /// </summary>
        public string PAR_CAMPO192
        {
            get { return _PAR_CAMPO192; }
            set
            {
                if (Equals(value, _PAR_CAMPO192)) return;
                _PAR_CAMPO192 = value;
                NotifyPropertyChanged("PAR_CAMPO192");
            }
        }
        private string _PAR_CAMPO192;

        public string PAR_CAMPO193
        {
            get { return _PAR_CAMPO193; }
            set
            {
                if (Equals(value, _PAR_CAMPO193)) return;
                _PAR_CAMPO193 = value;
                NotifyPropertyChanged("PAR_CAMPO193");
            }
        }
        private string _PAR_CAMPO193;

        public string PAR_CAMPO194
        {
            get { return _PAR_CAMPO194; }
            set
            {
                if (Equals(value, _PAR_CAMPO194)) return;
                _PAR_CAMPO194 = value;
                NotifyPropertyChanged("PAR_CAMPO194");
            }
        }
        private string _PAR_CAMPO194;

        public string PAR_CAMPO195
        {
            get { return _PAR_CAMPO195; }
            set
            {
                if (Equals(value, _PAR_CAMPO195)) return;
                _PAR_CAMPO195 = value;
                NotifyPropertyChanged("PAR_CAMPO195");
            }
        }
        private string _PAR_CAMPO195;

        /// <summary>
        /// Two shorts with equal value are equal here, so a short 300 replacing 300 is silent,
        /// while (short)70000 becomes 4464 before the setter runs.
        /// </summary>
        public short PAR_CAMPO196
        {
            get { return _PAR_CAMPO196; }
            set
            {
                if (Equals(value, _PAR_CAMPO196)) return;
                _PAR_CAMPO196 = value;
                NotifyPropertyChanged("PAR_CAMPO196");
            }
        }
        private short _PAR_CAMPO196;

        public string PAR_CAMPO197
        {
            get { return _PAR_CAMPO197; }
            set
            {
                if (Equals(value, _PAR_CAMPO197)) return;
                _PAR_CAMPO197 = value;
                NotifyPropertyChanged("PAR_CAMPO197");
            }
        }
        private string _PAR_CAMPO197;

        public string PAR_CAMPO198
        {
            get { return _PAR_CAMPO198; }
            set
            {
                if (Equals(value, _PAR_CAMPO198)) return;
                _PAR_CAMPO198 = value;
                NotifyPropertyChanged("PAR_CAMPO198");
            }
        }
        private string _PAR_CAMPO198;

        public string PAR_CAMPO199
        {
            get { return _PAR_CAMPO199; }
            set
            {
                if (Equals(value, _PAR_CAMPO199)) return;
                _PAR_CAMPO199 = value;
                NotifyPropertyChanged("PAR_CAMPO199");
            }
        }
        private string _PAR_CAMPO199;

        /// <summary>
        /// 10m and 10.000m compare equal, so whichever was assigned first keeps its scale, and
        /// formatting PAR_CAMPO200 shows that first scale.
        /// </summary>
        public decimal PAR_CAMPO200
        {
            get { return _PAR_CAMPO200; }
            set
            {
                if (Equals(value, _PAR_CAMPO200)) return;
                _PAR_CAMPO200 = value;
                NotifyPropertyChanged("PAR_CAMPO200");
            }
        }
        private decimal _PAR_CAMPO200;

        public string PAR_CAMPO201
        {
            get { return _PAR_CAMPO201; }
            set
            {
                if (Equals(value, _PAR_CAMPO201)) return;
                _PAR_CAMPO201 = value;
                NotifyPropertyChanged("PAR_CAMPO201");
            }
        }
        private string _PAR_CAMPO201;

        /// <summary>
        /// Reads and writes of PAR_CAMPO202 and PAR_CAMPO203 are separate; the class enforces no
        /// relation between them, such as one being greater than the other.
        /// </summary>
        public int PAR_CAMPO202
        {
            get { return _PAR_CAMPO202; }
            set
            {
                if (Equals(value, _PAR_CAMPO202)) return;
                _PAR_CAMPO202 = value;
                NotifyPropertyChanged("PAR_CAMPO202");
            }
        }
        private int _PAR_CAMPO202;

        public int PAR_CAMPO203
        {
            get { return _PAR_CAMPO203; }
            set
            {
                if (Equals(value, _PAR_CAMPO203)) return;
                _PAR_CAMPO203 = value;
                NotifyPropertyChanged("PAR_CAMPO203");
            }
        }
        private int _PAR_CAMPO203;

        public string PAR_CAMPO204
        {
            get { return _PAR_CAMPO204; }
            set
            {
                if (Equals(value, _PAR_CAMPO204)) return;
                _PAR_CAMPO204 = value;
                NotifyPropertyChanged("PAR_CAMPO204");
            }
        }
        private string _PAR_CAMPO204;

        public string PAR_CAMPO205
        {
            get { return _PAR_CAMPO205; }
            set
            {
                if (Equals(value, _PAR_CAMPO205)) return;
                _PAR_CAMPO205 = value;
                NotifyPropertyChanged("PAR_CAMPO205");
            }
        }
        private string _PAR_CAMPO205;

        /// <summary>
        /// Clearing the text to null and then restoring it raises two events, even though a
        /// listener comparing only the final states would see no difference.
        /// </summary>
        public string PAR_CAMPO206
        {
            get { return _PAR_CAMPO206; }
            set
            {
                if (Equals(value, _PAR_CAMPO206)) return;
                _PAR_CAMPO206 = value;
                NotifyPropertyChanged("PAR_CAMPO206");
            }
        }
        private string _PAR_CAMPO206;

        public string PAR_CAMPO207
        {
            get { return _PAR_CAMPO207; }
            set
            {
                if (Equals(value, _PAR_CAMPO207)) return;
                _PAR_CAMPO207 = value;
                NotifyPropertyChanged("PAR_CAMPO207");
            }
        }
        private string _PAR_CAMPO207;

        public string PAR_CAMPO208
        {
            get { return _PAR_CAMPO208; }
            set
            {
                if (Equals(value, _PAR_CAMPO208)) return;
                _PAR_CAMPO208 = value;
                NotifyPropertyChanged("PAR_CAMPO208");
            }
        }
        private string _PAR_CAMPO208;

        public string PAR_CAMPO209
        {
            get { return _PAR_CAMPO209; }
            set
            {
                if (Equals(value, _PAR_CAMPO209)) return;
                _PAR_CAMPO209 = value;
                NotifyPropertyChanged("PAR_CAMPO209");
            }
        }
        private string _PAR_CAMPO209;

        /// <summary>
        /// Values as small as -32768 are accepted; the setter runs no range check beyond what the
        /// short type itself allows.
        /// </summary>
        public short PAR_CAMPO210
        {
            get { return _PAR_CAMPO210; }
            set
            {
                if (Equals(value, _PAR_CAMPO210)) return;
                _PAR_CAMPO210 = value;
                NotifyPropertyChanged("PAR_CAMPO210");
            }
        }
        private short _PAR_CAMPO210;

        public short PAR_CAMPO211
        {
            get { return _PAR_CAMPO211; }
            set
            {
                // Boxing keeps the Int16 type on each side, so the comparison is by value; 12
                // against a stored 12 returns here.
                if (Equals(value, _PAR_CAMPO211)) return;
                _PAR_CAMPO211 = value;
                NotifyPropertyChanged("PAR_CAMPO211");
            }
        }
        private short _PAR_CAMPO211;

        public string PAR_CAMPO212
        {
            get { return _PAR_CAMPO212; }
            set
            {
                if (Equals(value, _PAR_CAMPO212)) return;
                _PAR_CAMPO212 = value;
                NotifyPropertyChanged("PAR_CAMPO212");
            }
        }
        private string _PAR_CAMPO212;

        public string PAR_CAMPO213
        {
            get { return _PAR_CAMPO213; }
            set
            {
                if (Equals(value, _PAR_CAMPO213)) return;
                _PAR_CAMPO213 = value;
                NotifyPropertyChanged("PAR_CAMPO213");
            }
        }
        private string _PAR_CAMPO213;

        public string PAR_CAMPO214
        {
            get { return _PAR_CAMPO214; }
            set
            {
                if (Equals(value, _PAR_CAMPO214)) return;
                _PAR_CAMPO214 = value;
                NotifyPropertyChanged("PAR_CAMPO214");
            }
        }
        private string _PAR_CAMPO214;

        public string PAR_CAMPO215
        {
            get { return _PAR_CAMPO215; }
            set
            {
                if (Equals(value, _PAR_CAMPO215)) return;
                _PAR_CAMPO215 = value;
                NotifyPropertyChanged("PAR_CAMPO215");
            }
        }
        private string _PAR_CAMPO215;

        public string PAR_CAMPO216
        {
            get { return _PAR_CAMPO216; }
            set
            {
                if (Equals(value, _PAR_CAMPO216)) return;
                _PAR_CAMPO216 = value;
                NotifyPropertyChanged("PAR_CAMPO216");
            }
        }
        private string _PAR_CAMPO216;

        /// <summary>
        /// A short starting at 0. Assigning 1 raises PAR_CAMPO217 once, and a later 1 is silent.
        /// </summary>
        public short PAR_CAMPO217
        {
            get { return _PAR_CAMPO217; }
            set
            {
                if (Equals(value, _PAR_CAMPO217)) return;
                _PAR_CAMPO217 = value;
                NotifyPropertyChanged("PAR_CAMPO217");
            }
        }
        private short _PAR_CAMPO217;

        public string PAR_CAMPO218
        {
            get { return _PAR_CAMPO218; }
            set
            {
                if (Equals(value, _PAR_CAMPO218)) return;
                _PAR_CAMPO218 = value;
                NotifyPropertyChanged("PAR_CAMPO218");
            }
        }
        private string _PAR_CAMPO218;

        public string PAR_CAMPO219
        {
            get { return _PAR_CAMPO219; }
            set
            {
                if (Equals(value, _PAR_CAMPO219)) return;
                _PAR_CAMPO219 = value;
                NotifyPropertyChanged("PAR_CAMPO219");
            }
        }
        private string _PAR_CAMPO219;

        public string PAR_CAMPO220
        {
            get { return _PAR_CAMPO220; }
            set
            {
                // Returning here means a handler that reacts to PAR_CAMPO220 is not called for an
                // equal value, so work done in such handlers runs only on real changes.
                if (Equals(value, _PAR_CAMPO220)) return;
                _PAR_CAMPO220 = value;
                NotifyPropertyChanged("PAR_CAMPO220");
            }
        }
        private string _PAR_CAMPO220;

        public string PAR_CAMPO221
        {
            get { return _PAR_CAMPO221; }
            set
            {
                if (Equals(value, _PAR_CAMPO221)) return;
                _PAR_CAMPO221 = value;
                NotifyPropertyChanged("PAR_CAMPO221");
            }
        }
        private string _PAR_CAMPO221;

        public string PAR_CAMPO222
        {
            get { return _PAR_CAMPO222; }
            set
            {
                if (Equals(value, _PAR_CAMPO222)) return;
                _PAR_CAMPO222 = value;
                NotifyPropertyChanged("PAR_CAMPO222");
            }
        }
        private string _PAR_CAMPO222;

        public string PAR_CAMPO223
        {
            get { return _PAR_CAMPO223; }
            set
            {
                if (Equals(value, _PAR_CAMPO223)) return;
                _PAR_CAMPO223 = value;
                NotifyPropertyChanged("PAR_CAMPO223");
            }
        }
        private string _PAR_CAMPO223;

        public string PAR_CAMPO224
        {
            get { return _PAR_CAMPO224; }
            set
            {
                if (Equals(value, _PAR_CAMPO224)) return;
                _PAR_CAMPO224 = value;
                NotifyPropertyChanged("PAR_CAMPO224");
            }
        }
        private string _PAR_CAMPO224;

        public string PAR_CAMPO225
        {
            get { return _PAR_CAMPO225; }
            set
            {
                if (Equals(value, _PAR_CAMPO225)) return;
                _PAR_CAMPO225 = value;
                NotifyPropertyChanged("PAR_CAMPO225");
            }
        }
        private string _PAR_CAMPO225;

        public string PAR_CAMPO226
        {
            get { return _PAR_CAMPO226; }
            set
            {
                if (Equals(value, _PAR_CAMPO226)) return;
                _PAR_CAMPO226 = value;
                NotifyPropertyChanged("PAR_CAMPO226");
            }
        }
        private string _PAR_CAMPO226;

        public string PAR_CAMPO227
        {
            get { return _PAR_CAMPO227; }
            set
            {
                if (Equals(value, _PAR_CAMPO227)) return;
                _PAR_CAMPO227 = value;
                NotifyPropertyChanged("PAR_CAMPO227");
            }
        }
        private string _PAR_CAMPO227;

        /// <summary>
        /// A date assigned with a time component keeps it, so a value differing from the stored one
        /// only by its time part is still a change.
        /// </summary>
        public System.DateTime PAR_CAMPO228
        {
            get { return _PAR_CAMPO228; }
            set
            {
                if (Equals(value, _PAR_CAMPO228)) return;
                _PAR_CAMPO228 = value;
                NotifyPropertyChanged("PAR_CAMPO228");
            }
        }
        private System.DateTime _PAR_CAMPO228;

        /// <summary>
        /// Starts at default(DateTime) like the other non-nullable dates. Assigning any later date
        /// raises PAR_CAMPO229, and assigning DateTime.MinValue back raises it again.
        /// </summary>
        public System.DateTime PAR_CAMPO229
        {
            get { return _PAR_CAMPO229; }
            set
            {
                if (Equals(value, _PAR_CAMPO229)) return;
                _PAR_CAMPO229 = value;
                NotifyPropertyChanged("PAR_CAMPO229");
            }
        }
        private System.DateTime _PAR_CAMPO229;

        public System.DateTime PAR_CAMPO230
        {
            get { return _PAR_CAMPO230; }
            set
            {
                if (Equals(value, _PAR_CAMPO230)) return;
                _PAR_CAMPO230 = value;
                NotifyPropertyChanged("PAR_CAMPO230");
            }
        }
        private System.DateTime _PAR_CAMPO230;

        public System.DateTime PAR_CAMPO231
        {
            get { return _PAR_CAMPO231; }
            set
            {
                if (Equals(value, _PAR_CAMPO231)) return;
                _PAR_CAMPO231 = value;
                NotifyPropertyChanged("PAR_CAMPO231");
            }
        }
        private System.DateTime _PAR_CAMPO231;

        public string PAR_CAMPO232
        {
            get { return _PAR_CAMPO232; }
            set
            {
                if (Equals(value, _PAR_CAMPO232)) return;
                _PAR_CAMPO232 = value;
                NotifyPropertyChanged("PAR_CAMPO232");
            }
        }
        private string _PAR_CAMPO232;

        public string PAR_CAMPO233
        {
            get { return _PAR_CAMPO233; }
            set
            {
                if (Equals(value, _PAR_CAMPO233)) return;
                _PAR_CAMPO233 = value;
                NotifyPropertyChanged("PAR_CAMPO233");
            }
        }
        private string _PAR_CAMPO233;

        /// <summary>
        /// Strings differing only in the order of two characters, such as "ab" and "ba", have the
        /// same length and pass the length test, then fail on the first character.
        /// </summary>
        public string PAR_CAMPO234
        {
            get { return _PAR_CAMPO234; }
            set
            {
                if (Equals(value, _PAR_CAMPO234)) return;
                _PAR_CAMPO234 = value;
                NotifyPropertyChanged("PAR_CAMPO234");
            }
        }
        private string _PAR_CAMPO234;

        public string PAR_CAMPO235
        {
            get { return _PAR_CAMPO235; }
            set
            {
                if (Equals(value, _PAR_CAMPO235)) return;
                _PAR_CAMPO235 = value;
                NotifyPropertyChanged("PAR_CAMPO235");
            }
        }
        private string _PAR_CAMPO235;

        public string PAR_CAMPO236
        {
            get { return _PAR_CAMPO236; }
            set
            {
                if (Equals(value, _PAR_CAMPO236)) return;
                _PAR_CAMPO236 = value;
                NotifyPropertyChanged("PAR_CAMPO236");
            }
        }
        private string _PAR_CAMPO236;

        public string PAR_CAMPO237
        {
            get { return _PAR_CAMPO237; }
            set
            {
                if (Equals(value, _PAR_CAMPO237)) return;
                _PAR_CAMPO237 = value;
                NotifyPropertyChanged("PAR_CAMPO237");
            }
        }
        private string _PAR_CAMPO237;

        public string PAR_CAMPO238
        {
            get { return _PAR_CAMPO238; }
            set
            {
                if (Equals(value, _PAR_CAMPO238)) return;
                _PAR_CAMPO238 = value;
                NotifyPropertyChanged("PAR_CAMPO238");
            }
        }
        private string _PAR_CAMPO238;

        public string PAR_CAMPO239
        {
            get { return _PAR_CAMPO239; }
            set
            {
                if (Equals(value, _PAR_CAMPO239)) return;
                _PAR_CAMPO239 = value;
                NotifyPropertyChanged("PAR_CAMPO239");
            }
        }
        private string _PAR_CAMPO239;

        public string PAR_CAMPO240
        {
            get { return _PAR_CAMPO240; }
            set
            {
                if (Equals(value, _PAR_CAMPO240)) return;
                _PAR_CAMPO240 = value;
                NotifyPropertyChanged("PAR_CAMPO240");
            }
        }
        private string _PAR_CAMPO240;

        public string PAR_CAMPO241
        {
            get { return _PAR_CAMPO241; }
            set
            {
                if (Equals(value, _PAR_CAMPO241)) return;
                _PAR_CAMPO241 = value;
                NotifyPropertyChanged("PAR_CAMPO241");
            }
        }
        private string _PAR_CAMPO241;

        public string PAR_CAMPO242
        {
            get { return _PAR_CAMPO242; }
            set
            {
                if (Equals(value, _PAR_CAMPO242)) return;
                _PAR_CAMPO242 = value;
                NotifyPropertyChanged("PAR_CAMPO242");
            }
        }
        private string _PAR_CAMPO242;

        /// <summary>
        /// Reference comparison applies here as for the other byte-array properties: a fresh array
        /// is a change whatever its bytes, and edits to the stored array are not.
        /// </summary>
        public byte[] PAR_CAMPO243
        {
            get { return _PAR_CAMPO243; }
            set
            {
                if (Equals(value, _PAR_CAMPO243)) return;
                _PAR_CAMPO243 = value;
                NotifyPropertyChanged("PAR_CAMPO243");
            }
        }
        private byte[] _PAR_CAMPO243;

        public string PAR_CAMPO244
        {
            get { return _PAR_CAMPO244; }
            set
            {
                if (Equals(value, _PAR_CAMPO244)) return;
                _PAR_CAMPO244 = value;
                NotifyPropertyChanged("PAR_CAMPO244");
            }
        }
        private string _PAR_CAMPO244;

        public string PAR_CAMPO245
        {
            get { return _PAR_CAMPO245; }
            set
            {
                if (Equals(value, _PAR_CAMPO245)) return;
                _PAR_CAMPO245 = value;
                NotifyPropertyChanged("PAR_CAMPO245");
            }
        }
        private string _PAR_CAMPO245;

        public string PAR_CAMPO246
        {
            get { return _PAR_CAMPO246; }
            set
            {
                if (Equals(value, _PAR_CAMPO246)) return;
                _PAR_CAMPO246 = value;
                NotifyPropertyChanged("PAR_CAMPO246");
            }
        }
        private string _PAR_CAMPO246;

        public string PAR_CAMPO247
        {
            get { return _PAR_CAMPO247; }
            set
            {
                if (Equals(value, _PAR_CAMPO247)) return;
                _PAR_CAMPO247 = value;
                NotifyPropertyChanged("PAR_CAMPO247");
            }
        }
        private string _PAR_CAMPO247;

        public string PAR_CAMPO248
        {
            get { return _PAR_CAMPO248; }
            set
            {
                if (Equals(value, _PAR_CAMPO248)) return;
                _PAR_CAMPO248 = value;
                NotifyPropertyChanged("PAR_CAMPO248");
            }
        }
        private string _PAR_CAMPO248;

        public string PAR_CAMPO249
        {
            get { return _PAR_CAMPO249; }
            set
            {
                if (Equals(value, _PAR_CAMPO249)) return;
                _PAR_CAMPO249 = value;
                NotifyPropertyChanged("PAR_CAMPO249");
            }
        }
        private string _PAR_CAMPO249;

        public string PAR_CAMPO250
        {
            get { return _PAR_CAMPO250; }
            set
            {
                if (Equals(value, _PAR_CAMPO250)) return;
                _PAR_CAMPO250 = value;
                NotifyPropertyChanged("PAR_CAMPO250");
            }
        }
        private string _PAR_CAMPO250;

        /// <summary>
        /// A short starting at 0. A value computed as an int must be narrowed by the caller, so
        /// 32768 cannot reach this setter without wrapping to -32768.
        /// </summary>
        public short PAR_CAMPO251
        {
            get { return _PAR_CAMPO251; }
            set
            {
                if (Equals(value, _PAR_CAMPO251)) return;
                _PAR_CAMPO251 = value;
                NotifyPropertyChanged("PAR_CAMPO251");
            }
        }
        private short _PAR_CAMPO251;

        public string PAR_CAMPO252
        {
            get { return _PAR_CAMPO252; }
            set
            {
                if (Equals(value, _PAR_CAMPO252)) return;
                _PAR_CAMPO252 = value;
                NotifyPropertyChanged("PAR_CAMPO252");
            }
        }
        private string _PAR_CAMPO252;

        public string PAR_CAMPO253
        {
            get { return _PAR_CAMPO253; }
            set
            {
                if (Equals(value, _PAR_CAMPO253)) return;
                _PAR_CAMPO253 = value;
                NotifyPropertyChanged("PAR_CAMPO253");
            }
        }
        private string _PAR_CAMPO253;

        /// <summary>
        /// Padded values such as "12  " stay padded, and trimming them later is reported as a
        /// change.
        /// </summary>
        public string PAR_CAMPO254
        {
            get { return _PAR_CAMPO254; }
            set
            {
                if (Equals(value, _PAR_CAMPO254)) return;
                _PAR_CAMPO254 = value;
                NotifyPropertyChanged("PAR_CAMPO254");
            }
        }
        private string _PAR_CAMPO254;

        public string PAR_CAMPO255
        {
            get { return _PAR_CAMPO255; }
            set
            {
                if (Equals(value, _PAR_CAMPO255)) return;
                _PAR_CAMPO255 = value;
                NotifyPropertyChanged("PAR_CAMPO255");
            }
        }
        private string _PAR_CAMPO255;

        public string PAR_CAMPO256
        {
            get { return _PAR_CAMPO256; }
            set
            {
                if (Equals(value, _PAR_CAMPO256)) return;
                _PAR_CAMPO256 = value;
                NotifyPropertyChanged("PAR_CAMPO256");
            }
        }
        private string _PAR_CAMPO256;

        public string PAR_CAMPO257
        {
            get { return _PAR_CAMPO257; }
            set
            {
                if (Equals(value, _PAR_CAMPO257)) return;
                _PAR_CAMPO257 = value;
                NotifyPropertyChanged("PAR_CAMPO257");
            }
        }
        private string _PAR_CAMPO257;

        /// <summary>
        /// Comparing two boxed ints is done by value, so 42 and a separately computed 42 are equal
        /// and the second assignment is silent.
        /// </summary>
        public int PAR_CAMPO258
        {
            get { return _PAR_CAMPO258; }
            set
            {
                if (Equals(value, _PAR_CAMPO258)) return;
                _PAR_CAMPO258 = value;
                NotifyPropertyChanged("PAR_CAMPO258");
            }
        }
        private int _PAR_CAMPO258;

        public string PAR_CAMPO259
        {
            get { return _PAR_CAMPO259; }
            set
            {
                if (Equals(value, _PAR_CAMPO259)) return;
                _PAR_CAMPO259 = value;
                NotifyPropertyChanged("PAR_CAMPO259");
            }
        }
        private string _PAR_CAMPO259;

        public string PAR_CAMPO260
        {
            get { return _PAR_CAMPO260; }
            set
            {
                if (Equals(value, _PAR_CAMPO260)) return;
                _PAR_CAMPO260 = value;
                NotifyPropertyChanged("PAR_CAMPO260");
            }
        }
        private string _PAR_CAMPO260;

        public string PAR_CAMPO261
        {
            get { return _PAR_CAMPO261; }
            set
            {
                if (Equals(value, _PAR_CAMPO261)) return;
                _PAR_CAMPO261 = value;
                NotifyPropertyChanged("PAR_CAMPO261");
            }
        }
        private string _PAR_CAMPO261;

        public string PAR_CAMPO262
        {
            get { return _PAR_CAMPO262; }
            set
            {
                if (Equals(value, _PAR_CAMPO262)) return;
                _PAR_CAMPO262 = value;
                NotifyPropertyChanged("PAR_CAMPO262");
            }
        }
        private string _PAR_CAMPO262;

        public string PAR_CAMPO263
        {
            get { return _PAR_CAMPO263; }
            set
            {
                if (Equals(value, _PAR_CAMPO263)) return;
                _PAR_CAMPO263 = value;
                NotifyPropertyChanged("PAR_CAMPO263");
            }
        }
        private string _PAR_CAMPO263;

        public string PAR_CAMPO264
        {
            get { return _PAR_CAMPO264; }
            set
            {
                if (Equals(value, _PAR_CAMPO264)) return;
                _PAR_CAMPO264 = value;
                NotifyPropertyChanged("PAR_CAMPO264");
            }
        }
        private string _PAR_CAMPO264;

        /// <summary>
        /// The name passed is PAR_CAMPO265 and nothing else; setting this property never reports
        /// any other property, even one holding related text.
        /// </summary>
        public string PAR_CAMPO265
        {
            get { return _PAR_CAMPO265; }
            set
            {
                if (Equals(value, _PAR_CAMPO265)) return;
                _PAR_CAMPO265 = value;
                NotifyPropertyChanged("PAR_CAMPO265");
            }
        }
        private string _PAR_CAMPO265;

        public string PAR_CAMPO266
        {
            get { return _PAR_CAMPO266; }
            set
            {
                if (Equals(value, _PAR_CAMPO266)) return;
                _PAR_CAMPO266 = value;
                NotifyPropertyChanged("PAR_CAMPO266");
            }
        }
        private string _PAR_CAMPO266;

        public string PAR_CAMPO267
        {
            get { return _PAR_CAMPO267; }
            set
            {
                if (Equals(value, _PAR_CAMPO267)) return;
                _PAR_CAMPO267 = value;
                NotifyPropertyChanged("PAR_CAMPO267");
            }
        }
        private string _PAR_CAMPO267;

        public string PAR_CAMPO268
        {
            get { return _PAR_CAMPO268; }
            set
            {
                if (Equals(value, _PAR_CAMPO268)) return;
                _PAR_CAMPO268 = value;
                NotifyPropertyChanged("PAR_CAMPO268");
            }
        }
        private string _PAR_CAMPO268;

        /// <summary>
        /// Independent of PAR_CAMPO270. Both start at 0, and setting one to 5 leaves the other at 0
        /// with no event for it.
        /// </summary>
        public short PAR_CAMPO269
        {
            get { return _PAR_CAMPO269; }
            set
            {
                if (Equals(value, _PAR_CAMPO269)) return;
                _PAR_CAMPO269 = value;
                NotifyPropertyChanged("PAR_CAMPO269");
            }
        }
        private short _PAR_CAMPO269;

        public short PAR_CAMPO270
        {
            get { return _PAR_CAMPO270; }
            set
            {
                if (Equals(value, _PAR_CAMPO270)) return;
                _PAR_CAMPO270 = value;
                NotifyPropertyChanged("PAR_CAMPO270");
            }
        }
        private short _PAR_CAMPO270;

        public string PAR_CAMPO271
        {
            get { return _PAR_CAMPO271; }
            set
            {
                if (Equals(value, _PAR_CAMPO271)) return;
                _PAR_CAMPO271 = value;
                NotifyPropertyChanged("PAR_CAMPO271");
            }
        }
        private string _PAR_CAMPO271;

        public string PAR_CAMPO272
        {
            get { return _PAR_CAMPO272; }
            set
            {
                if (Equals(value, _PAR_CAMPO272)) return;
                _PAR_CAMPO272 = value;
                NotifyPropertyChanged("PAR_CAMPO272");
            }
        }
        private string _PAR_CAMPO272;

        public string PAR_CAMPO273
        {
            get { return _PAR_CAMPO273; }
            set
            {
                if (Equals(value, _PAR_CAMPO273)) return;
                _PAR_CAMPO273 = value;
                NotifyPropertyChanged("PAR_CAMPO273");
            }
        }
        private string _PAR_CAMPO273;

        public string PAR_CAMPO274
        {
            get { return _PAR_CAMPO274; }
            set
            {
                if (Equals(value, _PAR_CAMPO274)) return;
                _PAR_CAMPO274 = value;
                NotifyPropertyChanged("PAR_CAMPO274");
            }
        }
        private string _PAR_CAMPO274;

        /// <summary>
        /// Starts at 0; going 0 to 3 to 0 raises two events and leaves the value where it began.
        /// </summary>
        public int PAR_CAMPO275
        {
            get { return _PAR_CAMPO275; }
            set
            {
                if (Equals(value, _PAR_CAMPO275)) return;
                _PAR_CAMPO275 = value;
                NotifyPropertyChanged("PAR_CAMPO275");
            }
        }
        private int _PAR_CAMPO275;

        public string PAR_CAMPO276
        {
            get { return _PAR_CAMPO276; }
            set
            {
                if (Equals(value, _PAR_CAMPO276)) return;
                _PAR_CAMPO276 = value;
                NotifyPropertyChanged("PAR_CAMPO276");
            }
        }
        private string _PAR_CAMPO276;

        public string PAR_CAMPO277
        {
            get { return _PAR_CAMPO277; }
            set
            {
                if (Equals(value, _PAR_CAMPO277)) return;
                _PAR_CAMPO277 = value;
                NotifyPropertyChanged("PAR_CAMPO277");
            }
        }
        private string _PAR_CAMPO277;

        public string PAR_CAMPO278
        {
            get { return _PAR_CAMPO278; }
            set
            {
                if (Equals(value, _PAR_CAMPO278)) return;
                _PAR_CAMPO278 = value;
                NotifyPropertyChanged("PAR_CAMPO278");
            }
        }
        private string _PAR_CAMPO278;

        /// <summary>
        /// Decimal has no NaN or infinity, so every value compares cleanly. 0.1m + 0.2m equals 0.3m
        /// exactly and would be silent over a stored 0.3m.
        /// </summary>
        public decimal PAR_CAMPO279
        {
            get { return _PAR_CAMPO279; }
            set
            {
                if (Equals(value, _PAR_CAMPO279)) return;
                _PAR_CAMPO279 = value;
                NotifyPropertyChanged("PAR_CAMPO279");
            }
        }
        private decimal _PAR_CAMPO279;

        /// <summary>
        /// Assigning the result of a method that returns equal text, such as Trim on already
        /// trimmed text, is silent, because the content is the same.
        /// </summary>
        public string PAR_CAMPO280
        {
            get { return _PAR_CAMPO280; }
            set
            {
                if (Equals(value, _PAR_CAMPO280)) return;
                _PAR_CAMPO280 = value;
                NotifyPropertyChanged("PAR_CAMPO280");
            }
        }
        private string _PAR_CAMPO280;

        public string PAR_CAMPO281
        {
            get { return _PAR_CAMPO281; }
            set
            {
                if (Equals(value, _PAR_CAMPO281)) return;
                _PAR_CAMPO281 = value;
                NotifyPropertyChanged("PAR_CAMPO281");
            }
        }
        private string _PAR_CAMPO281;

        public string PAR_CAMPO282
        {
            get { return _PAR_CAMPO282; }
            set
            {
                if (Equals(value, _PAR_CAMPO282)) return;
                _PAR_CAMPO282 = value;
                NotifyPropertyChanged("PAR_CAMPO282");
            }
        }
        private string _PAR_CAMPO282;

        /// <summary>
        /// Equality is by value only: (short)-1 replacing -1 is silent, and -1 replacing 1 is
        /// reported.
        /// </summary>
        public short PAR_CAMPO283
        {
            get { return _PAR_CAMPO283; }
            set
            {
                if (Equals(value, _PAR_CAMPO283)) return;
                _PAR_CAMPO283 = value;
                NotifyPropertyChanged("PAR_CAMPO283");
            }
        }
        private short _PAR_CAMPO283;

        public string PAR_CAMPO284
        {
            get { return _PAR_CAMPO284; }
            set
            {
                if (Equals(value, _PAR_CAMPO284)) return;
                _PAR_CAMPO284 = value;
                NotifyPropertyChanged("PAR_CAMPO284");
            }
        }
        private string _PAR_CAMPO284;

        public string PAR_CAMPO285
        {
            get { return _PAR_CAMPO285; }
            set
            {
                if (Equals(value, _PAR_CAMPO285)) return;
                _PAR_CAMPO285 = value;
                NotifyPropertyChanged("PAR_CAMPO285");
            }
        }
        private string _PAR_CAMPO285;

        /// <summary>
        /// A short starting at 0, with no relation enforced to PAR_CAMPO283 or any other property.
        /// </summary>
        public short PAR_CAMPO286
        {
            get { return _PAR_CAMPO286; }
            set
            {
                if (Equals(value, _PAR_CAMPO286)) return;
                _PAR_CAMPO286 = value;
                NotifyPropertyChanged("PAR_CAMPO286");
            }
        }
        private short _PAR_CAMPO286;

        public string PAR_CAMPO287
        {
            get { return _PAR_CAMPO287; }
            set
            {
                if (Equals(value, _PAR_CAMPO287)) return;
                _PAR_CAMPO287 = value;
                NotifyPropertyChanged("PAR_CAMPO287");
            }
        }
        private string _PAR_CAMPO287;

        public string PAR_CAMPO288
        {
            get { return _PAR_CAMPO288; }
            set
            {
                if (Equals(value, _PAR_CAMPO288)) return;
                _PAR_CAMPO288 = value;
                NotifyPropertyChanged("PAR_CAMPO288");
            }
        }
        private string _PAR_CAMPO288;

        /// <summary>
        /// A non-nullable date. Two values with equal ticks but different Kind are equal, so the
        /// second assignment is dropped and the first Kind is kept.
        /// </summary>
        public System.DateTime PAR_CAMPO289
        {
            get { return _PAR_CAMPO289; }
            set
            {
                if (Equals(value, _PAR_CAMPO289)) return;
                _PAR_CAMPO289 = value;
                NotifyPropertyChanged("PAR_CAMPO289");
            }
        }
        private System.DateTime _PAR_CAMPO289;

        public System.DateTime PAR_CAMPO290
        {
            get { return _PAR_CAMPO290; }
            set
            {
                if (Equals(value, _PAR_CAMPO290)) return;
                _PAR_CAMPO290 = value;
                NotifyPropertyChanged("PAR_CAMPO290");
            }
        }
        private System.DateTime _PAR_CAMPO290;

        public System.DateTime PAR_CAMPO291
        {
            get { return _PAR_CAMPO291; }
            set
            {
                if (Equals(value, _PAR_CAMPO291)) return;
                _PAR_CAMPO291 = value;
                NotifyPropertyChanged("PAR_CAMPO291");
            }
        }
        private System.DateTime _PAR_CAMPO291;

        /// <summary>
        /// Values like DateTime.MaxValue are accepted; the setter checks only whether the ticks
        /// differ from those stored.
        /// </summary>
        public System.DateTime PAR_CAMPO292
        {
            get { return _PAR_CAMPO292; }
            set
            {
                if (Equals(value, _PAR_CAMPO292)) return;
                _PAR_CAMPO292 = value;
                NotifyPropertyChanged("PAR_CAMPO292");
            }
        }
        private System.DateTime _PAR_CAMPO292;

        public System.DateTime PAR_CAMPO293
        {
            get { return _PAR_CAMPO293; }
            set
            {
                if (Equals(value, _PAR_CAMPO293)) return;
                _PAR_CAMPO293 = value;
                NotifyPropertyChanged("PAR_CAMPO293");
            }
        }
        private System.DateTime _PAR_CAMPO293;

        public System.DateTime PAR_CAMPO294
        {
            get { return _PAR_CAMPO294; }
            set
            {
                if (Equals(value, _PAR_CAMPO294)) return;
                _PAR_CAMPO294 = value;
                NotifyPropertyChanged("PAR_CAMPO294");
            }
        }
        private System.DateTime _PAR_CAMPO294;

        public string PAR_CAMPO295
        {
            get { return _PAR_CAMPO295; }
            set
            {
                if (Equals(value, _PAR_CAMPO295)) return;
                _PAR_CAMPO295 = value;
                NotifyPropertyChanged("PAR_CAMPO295");
            }
        }
        private string _PAR_CAMPO295;

        public string PAR_CAMPO296
        {
            get { return _PAR_CAMPO296; }
            set
            {
                if (Equals(value, _PAR_CAMPO296)) return;
                _PAR_CAMPO296 = value;
                NotifyPropertyChanged("PAR_CAMPO296");
            }
        }
        private string _PAR_CAMPO296;

        /// <summary>
        /// Text with mixed line breaks is compared as is, so normalising them in the caller before
        /// assignment decides whether a change is reported.
        /// </summary>
        public string PAR_CAMPO297
        {
            get { return _PAR_CAMPO297; }
            set
            {
                if (Equals(value, _PAR_CAMPO297)) return;
                _PAR_CAMPO297 = value;
                NotifyPropertyChanged("PAR_CAMPO297");
            }
        }
        private string _PAR_CAMPO297;

        public string PAR_CAMPO298
        {
            get { return _PAR_CAMPO298; }
            set
            {
                if (Equals(value, _PAR_CAMPO298)) return;
                _PAR_CAMPO298 = value;
                NotifyPropertyChanged("PAR_CAMPO298");
            }
        }
        private string _PAR_CAMPO298;

        public string PAR_CAMPO299
        {
            get { return _PAR_CAMPO299; }
            set
            {
                if (Equals(value, _PAR_CAMPO299)) return;
                _PAR_CAMPO299 = value;
                NotifyPropertyChanged("PAR_CAMPO299");
            }
        }
        private string _PAR_CAMPO299;

        public string PAR_CAMPO300
        {
            get { return _PAR_CAMPO300; }
            set
            {
                if (Equals(value, _PAR_CAMPO300)) return;
                _PAR_CAMPO300 = value;
                NotifyPropertyChanged("PAR_CAMPO300");
            }
        }
        private string _PAR_CAMPO300;

        /// <summary>
        /// A byte array compared by reference. Assigning null over a stored array is a change;
        /// assigning null over null is silent.
        /// </summary>
        public byte[] PAR_CAMPO301
        {
            get { return _PAR_CAMPO301; }
            set
            {
                if (Equals(value, _PAR_CAMPO301)) return;
                _PAR_CAMPO301 = value;
                NotifyPropertyChanged("PAR_CAMPO301");
            }
        }
        private byte[] _PAR_CAMPO301;

        public string PAR_CAMPO302
        {
            get { return _PAR_CAMPO302; }
            set
            {
                if (Equals(value, _PAR_CAMPO302)) return;
                _PAR_CAMPO302 = value;
                NotifyPropertyChanged("PAR_CAMPO302");
            }
        }
        private string _PAR_CAMPO302;

        /// <summary>
        /// Holds the assigned reference, not a copy, so a caller that keeps its array and edits it
        /// afterwards changes PAR_CAMPO303 without an event.
        /// </summary>
        public byte[] PAR_CAMPO303
        {
            get { return _PAR_CAMPO303; }
            set
            {
                if (Equals(value, _PAR_CAMPO303)) return;
                _PAR_CAMPO303 = value;
                NotifyPropertyChanged("PAR_CAMPO303");
            }
        }
        private byte[] _PAR_CAMPO303;

        public string PAR_CAMPO304
        {
            get { return _PAR_CAMPO304; }
            set
            {
                if (Equals(value, _PAR_CAMPO304)) return;
                _PAR_CAMPO304 = value;
                NotifyPropertyChanged("PAR_CAMPO304");
            }
        }
        private string _PAR_CAMPO304;

        public string PAR_CAMPO305
        {
            get { return _PAR_CAMPO305; }
            set
            {
                if (Equals(value, _PAR_CAMPO305)) return;
                _PAR_CAMPO305 = value;
                NotifyPropertyChanged("PAR_CAMPO305");
            }
        }
        private string _PAR_CAMPO305;

        public string PAR_CAMPO306
        {
            get { return _PAR_CAMPO306; }
            set
            {
                if (Equals(value, _PAR_CAMPO306)) return;
                _PAR_CAMPO306 = value;
                NotifyPropertyChanged("PAR_CAMPO306");
            }
        }
        private string _PAR_CAMPO306;

        public string PAR_CAMPO307
        {
            get { return _PAR_CAMPO307; }
            set
            {
                if (Equals(value, _PAR_CAMPO307)) return;
                _PAR_CAMPO307 = value;
                NotifyPropertyChanged("PAR_CAMPO307");
            }
        }
        private string _PAR_CAMPO307;

        public string PAR_CAMPO308
        {
            get { return _PAR_CAMPO308; }
            set
            {
                if (Equals(value, _PAR_CAMPO308)) return;
                _PAR_CAMPO308 = value;
                NotifyPropertyChanged("PAR_CAMPO308");
            }
        }
        private string _PAR_CAMPO308;

        public string PAR_CAMPO309
        {
            get { return _PAR_CAMPO309; }
            set
            {
                if (Equals(value, _PAR_CAMPO309)) return;
                _PAR_CAMPO309 = value;
                NotifyPropertyChanged("PAR_CAMPO309");
            }
        }
        private string _PAR_CAMPO309;

        /// <summary>
        /// The short range of -32768 to 32767 is the only limit; no narrower bound is checked.
        /// </summary>
        public short PAR_CAMPO310
        {
            get { return _PAR_CAMPO310; }
            set
            {
                if (Equals(value, _PAR_CAMPO310)) return;
                _PAR_CAMPO310 = value;
                NotifyPropertyChanged("PAR_CAMPO310");
            }
        }
        private short _PAR_CAMPO310;

        public string PAR_CAMPO311
        {
            get { return _PAR_CAMPO311; }
            set
            {
                if (Equals(value, _PAR_CAMPO311)) return;
                _PAR_CAMPO311 = value;
                NotifyPropertyChanged("PAR_CAMPO311");
            }
        }
        private string _PAR_CAMPO311;

        public string PAR_CAMPO312
        {
            get { return _PAR_CAMPO312; }
            set
            {
                if (Equals(value, _PAR_CAMPO312)) return;
                _PAR_CAMPO312 = value;
                NotifyPropertyChanged("PAR_CAMPO312");
            }
        }
        private string _PAR_CAMPO312;

        public string PAR_CAMPO313
        {
            get { return _PAR_CAMPO313; }
            set
            {
                if (Equals(value, _PAR_CAMPO313)) return;
                _PAR_CAMPO313 = value;
                NotifyPropertyChanged("PAR_CAMPO313");
            }
        }
        private string _PAR_CAMPO313;

        public string PAR_CAMPO314
        {
            get { return _PAR_CAMPO314; }
            set
            {
                if (Equals(value, _PAR_CAMPO314)) return;
                _PAR_CAMPO314 = value;
                NotifyPropertyChanged("PAR_CAMPO314");
            }
        }
        private string _PAR_CAMPO314;

        /// <summary>
        /// Building a new array with the same bytes and assigning it raises PAR_CAMPO315, because
        /// the two references differ.
        /// </summary>
        public byte[] PAR_CAMPO315
        {
            get { return _PAR_CAMPO315; }
            set
            {
                if (Equals(value, _PAR_CAMPO315)) return;
                _PAR_CAMPO315 = value;
                NotifyPropertyChanged("PAR_CAMPO315");
            }
        }
        private byte[] _PAR_CAMPO315;

        public string PAR_CAMPO316
        {
            get { return _PAR_CAMPO316; }
            set
            {
                if (Equals(value, _PAR_CAMPO316)) return;
                _PAR_CAMPO316 = value;
                NotifyPropertyChanged("PAR_CAMPO316");
            }
        }
        private string _PAR_CAMPO316;

        public string PAR_CAMPO317
        {
            get { return _PAR_CAMPO317; }
            set
            {
                if (Equals(value, _PAR_CAMPO317)) return;
                _PAR_CAMPO317 = value;
                NotifyPropertyChanged("PAR_CAMPO317");
            }
        }
        private string _PAR_CAMPO317;

        public string PAR_CAMPO318
        {
            get { return _PAR_CAMPO318; }
            set
            {
                if (Equals(value, _PAR_CAMPO318)) return;
                _PAR_CAMPO318 = value;
                NotifyPropertyChanged("PAR_CAMPO318");
            }
        }
        private string _PAR_CAMPO318;

        public string PAR_CAMPO319
        {
            get { return _PAR_CAMPO319; }
            set
            {
                if (Equals(value, _PAR_CAMPO319)) return;
                _PAR_CAMPO319 = value;
                NotifyPropertyChanged("PAR_CAMPO319");
            }
        }
        private string _PAR_CAMPO319;

        public string PAR_CAMPO320
        {
            get { return _PAR_CAMPO320; }
            set
            {
                if (Equals(value, _PAR_CAMPO320)) return;
                _PAR_CAMPO320 = value;
                NotifyPropertyChanged("PAR_CAMPO320");
            }
        }
        private string _PAR_CAMPO320;

        /// <summary>
        /// A value read from PAR_CAMPO321 and assigned straight back after an unrelated edit
        /// elsewhere causes no event here.
        /// </summary>
        public string PAR_CAMPO321
        {
            get { return _PAR_CAMPO321; }
            set
            {
                if (Equals(value, _PAR_CAMPO321)) return;
                _PAR_CAMPO321 = value;
                NotifyPropertyChanged("PAR_CAMPO321");
            }
        }
        private string _PAR_CAMPO321;

        public string PAR_CAMPO322
        {
            get { return _PAR_CAMPO322; }
            set
            {
                if (Equals(value, _PAR_CAMPO322)) return;
                _PAR_CAMPO322 = value;
                NotifyPropertyChanged("PAR_CAMPO322");
            }
        }
        private string _PAR_CAMPO322;

        public string PAR_CAMPO323
        {
            get { return _PAR_CAMPO323; }
            set
            {
                if (Equals(value, _PAR_CAMPO323)) return;
                _PAR_CAMPO323 = value;
                NotifyPropertyChanged("PAR_CAMPO323");
            }
        }
        private string _PAR_CAMPO323;

        public string PAR_CAMPO324
        {
            get { return _PAR_CAMPO324; }
            set
            {
                if (Equals(value, _PAR_CAMPO324)) return;
                _PAR_CAMPO324 = value;
                NotifyPropertyChanged("PAR_CAMPO324");
            }
        }
        private string _PAR_CAMPO324;

        public string PAR_CAMPO325
        {
            get { return _PAR_CAMPO325; }
            set
            {
                if (Equals(value, _PAR_CAMPO325)) return;
                _PAR_CAMPO325 = value;
                NotifyPropertyChanged("PAR_CAMPO325");
            }
        }
        private string _PAR_CAMPO325;

        public string PAR_CAMPO326
        {
            get { return _PAR_CAMPO326; }
            set
            {
                if (Equals(value, _PAR_CAMPO326)) return;
                _PAR_CAMPO326 = value;
                NotifyPropertyChanged("PAR_CAMPO326");
            }
        }
        private string _PAR_CAMPO326;

        public string PAR_CAMPO327
        {
            get { return _PAR_CAMPO327; }
            set
            {
                if (Equals(value, _PAR_CAMPO327)) return;
                _PAR_CAMPO327 = value;
                NotifyPropertyChanged("PAR_CAMPO327");
            }
        }
        private string _PAR_CAMPO327;

        /// <summary>
        /// A plain int with no null state; a source that may lack a value has to supply a number,
        /// and 0 is indistinguishable from the starting value.
        /// </summary>
        public int PAR_CAMPO328
        {
            get { return _PAR_CAMPO328; }
            set
            {
                if (Equals(value, _PAR_CAMPO328)) return;
                _PAR_CAMPO328 = value;
                NotifyPropertyChanged("PAR_CAMPO328");
            }
        }
        private int _PAR_CAMPO328;

        public string PAR_CAMPO329
        {
            get { return _PAR_CAMPO329; }
            set
            {
                if (Equals(value, _PAR_CAMPO329)) return;
                _PAR_CAMPO329 = value;
                NotifyPropertyChanged("PAR_CAMPO329");
            }
        }
        private string _PAR_CAMPO329;

        public string PAR_CAMPO330
        {
            get { return _PAR_CAMPO330; }
            set
            {
                if (Equals(value, _PAR_CAMPO330)) return;
                _PAR_CAMPO330 = value;
                NotifyPropertyChanged("PAR_CAMPO330");
            }
        }
        private string _PAR_CAMPO330;

        public string PAR_CAMPO331
        {
            get { return _PAR_CAMPO331; }
            set
            {
                if (Equals(value, _PAR_CAMPO331)) return;
                _PAR_CAMPO331 = value;
                NotifyPropertyChanged("PAR_CAMPO331");
            }
        }
        private string _PAR_CAMPO331;

        public string PAR_CAMPO332
        {
            get { return _PAR_CAMPO332; }
            set
            {
                if (Equals(value, _PAR_CAMPO332)) return;
                _PAR_CAMPO332 = value;
                NotifyPropertyChanged("PAR_CAMPO332");
            }
        }
        private string _PAR_CAMPO332;

        public string PAR_CAMPO333
        {
            get { return _PAR_CAMPO333; }
            set
            {
                if (Equals(value, _PAR_CAMPO333)) return;
                _PAR_CAMPO333 = value;
                NotifyPropertyChanged("PAR_CAMPO333");
            }
        }
        private string _PAR_CAMPO333;

        public string PAR_CAMPO334
        {
            get { return _PAR_CAMPO334; }
            set
            {
                if (Equals(value, _PAR_CAMPO334)) return;
                _PAR_CAMPO334 = value;
                NotifyPropertyChanged("PAR_CAMPO334");
            }
        }
        private string _PAR_CAMPO334;

        public string PAR_CAMPO335
        {
            get { return _PAR_CAMPO335; }
            set
            {
                if (Equals(value, _PAR_CAMPO335)) return;
                _PAR_CAMPO335 = value;
                NotifyPropertyChanged("PAR_CAMPO335");
            }
        }
        private string _PAR_CAMPO335;

        public string PAR_CAMPO336
        {
            get { return _PAR_CAMPO336; }
            set
            {
                if (Equals(value, _PAR_CAMPO336)) return;
                _PAR_CAMPO336 = value;
                NotifyPropertyChanged("PAR_CAMPO336");
            }
        }
        private string _PAR_CAMPO336;

        public string PAR_CAMPO337
        {
            get { return _PAR_CAMPO337; }
            set
            {
                if (Equals(value, _PAR_CAMPO337)) return;
                _PAR_CAMPO337 = value;
                NotifyPropertyChanged("PAR_CAMPO337");
            }
        }
        private string _PAR_CAMPO337;

        public string PAR_CAMPO338
        {
            get { return _PAR_CAMPO338; }
            set
            {
                if (Equals(value, _PAR_CAMPO338)) return;
                _PAR_CAMPO338 = value;
                NotifyPropertyChanged("PAR_CAMPO338");
            }
        }
        private string _PAR_CAMPO338;

        /// <summary>
        /// Reassigning inside a loop that keeps computing the same text costs one comparison per
        /// pass and raises at most one event in total.
        /// </summary>
        public string PAR_CAMPO339
        {
            get { return _PAR_CAMPO339; }
            set
            {
                if (Equals(value, _PAR_CAMPO339)) return;
                _PAR_CAMPO339 = value;
                NotifyPropertyChanged("PAR_CAMPO339");
            }
        }
        private string _PAR_CAMPO339;

        public string PAR_CAMPO340
        {
            get { return _PAR_CAMPO340; }
            set
            {
                if (Equals(value, _PAR_CAMPO340)) return;
                _PAR_CAMPO340 = value;
                NotifyPropertyChanged("PAR_CAMPO340");
            }
        }
        private string _PAR_CAMPO340;

        public string PAR_CAMPO341
        {
            get { return _PAR_CAMPO341; }
            set
            {
                if (Equals(value, _PAR_CAMPO341)) return;
                _PAR_CAMPO341 = value;
                NotifyPropertyChanged("PAR_CAMPO341");
            }
        }
        private string _PAR_CAMPO341;

        public string PAR_CAMPO342
        {
            get { return _PAR_CAMPO342; }
            set
            {
                if (Equals(value, _PAR_CAMPO342)) return;
                _PAR_CAMPO342 = value;
                NotifyPropertyChanged("PAR_CAMPO342");
            }
        }
        private string _PAR_CAMPO342;

        public string PAR_CAMPO343
        {
            get { return _PAR_CAMPO343; }
            set
            {
                if (Equals(value, _PAR_CAMPO343)) return;
                _PAR_CAMPO343 = value;
                NotifyPropertyChanged("PAR_CAMPO343");
            }
        }
        private string _PAR_CAMPO343;

        public string PAR_CAMPO344
        {
            get { return _PAR_CAMPO344; }
            set
            {
                if (Equals(value, _PAR_CAMPO344)) return;
                _PAR_CAMPO344 = value;
                NotifyPropertyChanged("PAR_CAMPO344");
            }
        }
        private string _PAR_CAMPO344;

        public string PAR_CAMPO345
        {
            get { return _PAR_CAMPO345; }
            set
            {
                if (Equals(value, _PAR_CAMPO345)) return;
                _PAR_CAMPO345 = value;
                NotifyPropertyChanged("PAR_CAMPO345");
            }
        }
        private string _PAR_CAMPO345;

        public string PAR_CAMPO346
        {
            get { return _PAR_CAMPO346; }
            set
            {
                if (Equals(value, _PAR_CAMPO346)) return;
                _PAR_CAMPO346 = value;
                NotifyPropertyChanged("PAR_CAMPO346");
            }
        }
        private string _PAR_CAMPO346;

        public string PAR_CAMPO347
        {
            get { return _PAR_CAMPO347; }
            set
            {
                if (Equals(value, _PAR_CAMPO347)) return;
                _PAR_CAMPO347 = value;
                NotifyPropertyChanged("PAR_CAMPO347");
            }
        }
        private string _PAR_CAMPO347;

        public string PAR_CAMPO348
        {
            get { return _PAR_CAMPO348; }
            set
            {
                if (Equals(value, _PAR_CAMPO348)) return;
                _PAR_CAMPO348 = value;
                NotifyPropertyChanged("PAR_CAMPO348");
            }
        }
        private string _PAR_CAMPO348;

        public string PAR_CAMPO349
        {
            get { return _PAR_CAMPO349; }
            set
            {
                if (Equals(value, _PAR_CAMPO349)) return;
                _PAR_CAMPO349 = value;
                NotifyPropertyChanged("PAR_CAMPO349");
            }
        }
        private string _PAR_CAMPO349;

        public string PAR_CAMPO350
        {
            get { return _PAR_CAMPO350; }
            set
            {
                if (Equals(value, _PAR_CAMPO350)) return;
                _PAR_CAMPO350 = value;
                NotifyPropertyChanged("PAR_CAMPO350");
            }
        }
        private string _PAR_CAMPO350;

        /// <summary>
        /// A non-nullable date starting at default(DateTime). A date that differs from the stored
        /// one by a single tick is a change and is reported.
        /// </summary>
        public System.DateTime PAR_CAMPO351
        {
            get { return _PAR_CAMPO351; }
            set
            {
                if (Equals(value, _PAR_CAMPO351)) return;
                _PAR_CAMPO351 = value;
                NotifyPropertyChanged("PAR_CAMPO351");
            }
        }
        private System.DateTime _PAR_CAMPO351;

        public string PAR_CAMPO352
        {
            get { return _PAR_CAMPO352; }
            set
            {
                if (Equals(value, _PAR_CAMPO352)) return;
                _PAR_CAMPO352 = value;
                NotifyPropertyChanged("PAR_CAMPO352");
            }
        }
        private string _PAR_CAMPO352;

        /// <summary>
        /// A handler that sets PAR_CAMPO353 to a different value every time it is notified
        /// re-enters this setter each time, since each new value passes the equality check.
        /// </summary>
        public string PAR_CAMPO353
        {
            get { return _PAR_CAMPO353; }
            set
            {
                if (Equals(value, _PAR_CAMPO353)) return;
                _PAR_CAMPO353 = value;
                NotifyPropertyChanged("PAR_CAMPO353");
            }
        }
        private string _PAR_CAMPO353;

        public string PAR_CAMPO354
        {
            get { return _PAR_CAMPO354; }
            set
            {
                if (Equals(value, _PAR_CAMPO354)) return;
                _PAR_CAMPO354 = value;
                NotifyPropertyChanged("PAR_CAMPO354");
            }
        }
        private string _PAR_CAMPO354;

        public string PAR_CAMPO355
        {
            get { return _PAR_CAMPO355; }
            set
            {
                if (Equals(value, _PAR_CAMPO355)) return;
                _PAR_CAMPO355 = value;
                NotifyPropertyChanged("PAR_CAMPO355");
            }
        }
        private string _PAR_CAMPO355;

        public string PAR_CAMPO356
        {
            get { return _PAR_CAMPO356; }
            set
            {
                if (Equals(value, _PAR_CAMPO356)) return;
                _PAR_CAMPO356 = value;
                NotifyPropertyChanged("PAR_CAMPO356");
            }
        }
        private string _PAR_CAMPO356;

        /// <summary>
        /// Starts at 0. With 9 stored, assigning 9 is silent and assigning 10 is reported.
        /// </summary>
        public int PAR_CAMPO357
        {
            get { return _PAR_CAMPO357; }
            set
            {
                if (Equals(value, _PAR_CAMPO357)) return;
                _PAR_CAMPO357 = value;
                NotifyPropertyChanged("PAR_CAMPO357");
            }
        }
        private int _PAR_CAMPO357;

        public string PAR_CAMPO358
        {
            get { return _PAR_CAMPO358; }
            set
            {
                if (Equals(value, _PAR_CAMPO358)) return;
                _PAR_CAMPO358 = value;
                NotifyPropertyChanged("PAR_CAMPO358");
            }
        }
        private string _PAR_CAMPO358;

        public string PAR_CAMPO359
        {
            get { return _PAR_CAMPO359; }
            set
            {
                if (Equals(value, _PAR_CAMPO359)) return;
                _PAR_CAMPO359 = value;
                NotifyPropertyChanged("PAR_CAMPO359");
            }
        }
        private string _PAR_CAMPO359;

        public string PAR_CAMPO360
        {
            get { return _PAR_CAMPO360; }
            set
            {
                if (Equals(value, _PAR_CAMPO360)) return;
                _PAR_CAMPO360 = value;
                NotifyPropertyChanged("PAR_CAMPO360");
            }
        }
        private string _PAR_CAMPO360;

        public string PAR_CAMPO361
        {
            get { return _PAR_CAMPO361; }
            set
            {
                if (Equals(value, _PAR_CAMPO361)) return;
                _PAR_CAMPO361 = value;
                NotifyPropertyChanged("PAR_CAMPO361");
            }
        }
        private string _PAR_CAMPO361;

        public string PAR_CAMPO362
        {
            get { return _PAR_CAMPO362; }
            set
            {
                if (Equals(value, _PAR_CAMPO362)) return;
                _PAR_CAMPO362 = value;
                NotifyPropertyChanged("PAR_CAMPO362");
            }
        }
        private string _PAR_CAMPO362;

        public string PAR_CAMPO363
        {
            get { return _PAR_CAMPO363; }
            set
            {
                if (Equals(value, _PAR_CAMPO363)) return;
                _PAR_CAMPO363 = value;
                NotifyPropertyChanged("PAR_CAMPO363");
            }
        }
        private string _PAR_CAMPO363;

        public string PAR_CAMPO364
        {
            get { return _PAR_CAMPO364; }
            set
            {
                if (Equals(value, _PAR_CAMPO364)) return;
                _PAR_CAMPO364 = value;
                NotifyPropertyChanged("PAR_CAMPO364");
            }
        }
        private string _PAR_CAMPO364;

        public string PAR_CAMPO365
        {
            get { return _PAR_CAMPO365; }
            set
            {
                if (Equals(value, _PAR_CAMPO365)) return;
                _PAR_CAMPO365 = value;
                NotifyPropertyChanged("PAR_CAMPO365");
            }
        }
        private string _PAR_CAMPO365;

        /// <summary>
        /// The field keeps the reference passed in. Because strings cannot be edited in place, the
        /// stored text can only change through this setter.
        /// </summary>
        public string PAR_CAMPO366
        {
            get { return _PAR_CAMPO366; }
            set
            {
                if (Equals(value, _PAR_CAMPO366)) return;
                _PAR_CAMPO366 = value;
                NotifyPropertyChanged("PAR_CAMPO366");
            }
        }
        private string _PAR_CAMPO366;

        public string PAR_CAMPO367
        {
            get { return _PAR_CAMPO367; }
            set
            {
                if (Equals(value, _PAR_CAMPO367)) return;
                _PAR_CAMPO367 = value;
                NotifyPropertyChanged("PAR_CAMPO367");
            }
        }
        private string _PAR_CAMPO367;

        public string PAR_CAMPO368
        {
            get { return _PAR_CAMPO368; }
            set
            {
                if (Equals(value, _PAR_CAMPO368)) return;
                _PAR_CAMPO368 = value;
                NotifyPropertyChanged("PAR_CAMPO368");
            }
        }
        private string _PAR_CAMPO368;

        public string PAR_CAMPO369
        {
            get { return _PAR_CAMPO369; }
            set
            {
                if (Equals(value, _PAR_CAMPO369)) return;
                _PAR_CAMPO369 = value;
                NotifyPropertyChanged("PAR_CAMPO369");
            }
        }
        private string _PAR_CAMPO369;

        public string PAR_CAMPO370
        {
            get { return _PAR_CAMPO370; }
            set
            {
                if (Equals(value, _PAR_CAMPO370)) return;
                _PAR_CAMPO370 = value;
                NotifyPropertyChanged("PAR_CAMPO370");
            }
        }
        private string _PAR_CAMPO370;

        /// <summary>
        /// Any int is stored unchecked. Going 0 to int.MinValue is reported like any other change.
        /// </summary>
        public int PAR_CAMPO371
        {
            get { return _PAR_CAMPO371; }
            set
            {
                if (Equals(value, _PAR_CAMPO371)) return;
                _PAR_CAMPO371 = value;
                NotifyPropertyChanged("PAR_CAMPO371");
            }
        }
        private int _PAR_CAMPO371;

        public string PAR_CAMPO372
        {
            get { return _PAR_CAMPO372; }
            set
            {
                if (Equals(value, _PAR_CAMPO372)) return;
                _PAR_CAMPO372 = value;
                NotifyPropertyChanged("PAR_CAMPO372");
            }
        }
        private string _PAR_CAMPO372;

        public string PAR_CAMPO373
        {
            get { return _PAR_CAMPO373; }
            set
            {
                if (Equals(value, _PAR_CAMPO373)) return;
                _PAR_CAMPO373 = value;
                NotifyPropertyChanged("PAR_CAMPO373");
            }
        }
        private string _PAR_CAMPO373;

        public string PAR_CAMPO374
        {
            get { return _PAR_CAMPO374; }
            set
            {
                if (Equals(value, _PAR_CAMPO374)) return;
                _PAR_CAMPO374 = value;
                NotifyPropertyChanged("PAR_CAMPO374");
            }
        }
        private string _PAR_CAMPO374;

        public string PAR_CAMPO375
        {
            get { return _PAR_CAMPO375; }
            set
            {
                if (Equals(value, _PAR_CAMPO375)) return;
                _PAR_CAMPO375 = value;
                NotifyPropertyChanged("PAR_CAMPO375");
            }
        }
        private string _PAR_CAMPO375;

        public string PAR_CAMPO376
        {
            get { return _PAR_CAMPO376; }
            set
            {
                if (Equals(value, _PAR_CAMPO376)) return;
                _PAR_CAMPO376 = value;
                NotifyPropertyChanged("PAR_CAMPO376");
            }
        }
        private string _PAR_CAMPO376;

        public string PAR_CAMPO377
        {
            get { return _PAR_CAMPO377; }
            set
            {
                if (Equals(value, _PAR_CAMPO377)) return;
                _PAR_CAMPO377 = value;
                NotifyPropertyChanged("PAR_CAMPO377");
            }
        }
        private string _PAR_CAMPO377;

        /// <summary>
        /// The last property of the class. Like the rest it stands alone, so adding another means
        /// repeating the same guard, assignment and notification with its own name literal.
        /// </summary>
        public string PAR_CAMPO378
        {
            get { return _PAR_CAMPO378; }
            set
            {
                if (Equals(value, _PAR_CAMPO378)) return;
                _PAR_CAMPO378 = value;
                NotifyPropertyChanged("PAR_CAMPO378");
            }
        }
        private string _PAR_CAMPO378;
        #endregion

    }
}
