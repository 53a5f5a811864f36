/*
 * Stores one record of forty-nine positional values, the first an integer and the other
 * forty-eight strings, each exposed as a property that reports real changes through
 * NotifyPropertyChanged from EntityBase. Every setter runs the same guard. object.Equals compares
 * the incoming value with the backing field, and an equal value returns without side effects. A
 * different value is written to the field before the notification carries the property's name. The
 * class does no parsing or validation, so any string, including null or empty, is kept exactly as
 * assigned.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    /// <summary>
    /// Listeners tell these properties apart only by the name string in each notification; the
    /// class keeps no list or index that links the numbered names to one another.
    /// </summary>
    public class TABLA : EntityBase
    {
        public int TAB_CAMPO1
        {
            get { return _TAB_CAMPO1; }
            set
            {
                // This is the single integer property; boxed ints compare by value, so assigning 0
                // to a fresh instance returns here silently, since an unset int field is already
                // 0.
                if (object.Equals(value, _TAB_CAMPO1)) return;
                _TAB_CAMPO1 = value;
                // Raising the event after the assignment above means a handler reading TAB_CAMPO1
                // sees the new number, not the old one.
                NotifyPropertyChanged("TAB_CAMPO1");
            }
        }
        private int _TAB_CAMPO1;

        public string TAB_CAMPO2
        {
            get { return _TAB_CAMPO2; }
            set
            {
                // From here on every value is a string compared ordinally and case-sensitively:
                // "x" over "x" returns, while "x" over "X" stores and notifies.
                if (object.Equals(value, _TAB_CAMPO2)) return;
                _TAB_CAMPO2 = value;
                NotifyPropertyChanged("TAB_CAMPO2");
            }
        }
        private string _TAB_CAMPO2;

        public string TAB_CAMPO3
        {
            get { return _TAB_CAMPO3; }
            set
            {
                // A fresh instance holds null in every string field, so assigning null first
                // returns here, while assigning "" stores it and raises the event, because empty
                // and null are not equal.
                if (object.Equals(value, _TAB_CAMPO3)) return;
                _TAB_CAMPO3 = value;
                NotifyPropertyChanged("TAB_CAMPO3");
            }
        }
        private string _TAB_CAMPO3;

        public string TAB_CAMPO4
        {
            get { return _TAB_CAMPO4; }
            set
            {
                if (object.Equals(value, _TAB_CAMPO4)) return;
                _TAB_CAMPO4 = value;
                // The name literal is matched to the property by hand; renaming TAB_CAMPO4 without
                // editing it would send listeners a name that no property answers to.
                NotifyPropertyChanged("TAB_CAMPO4");
            }
        }
        private string _TAB_CAMPO4;

        public string TAB_CAMPO5
        {
            get { return _TAB_CAMPO5; }
            set
            {
                // Whitespace counts: "a " over "a" is a different string, so trailing spaces alone
                // cause a store and an event.
                if (object.Equals(value, _TAB_CAMPO5)) return;
                _TAB_CAMPO5 = value;
                NotifyPropertyChanged("TAB_CAMPO5");
            }
        }
        private string _TAB_CAMPO5;

        public string TAB_CAMPO6
        {
            get { return _TAB_CAMPO6; }
            set
            {
                // Strings are compared by content, not by reference, so assigning a newly built
                // string equal to the stored one returns without an event.
                if (object.Equals(value, _TAB_CAMPO6)) return;
                _TAB_CAMPO6 = value;
                NotifyPropertyChanged("TAB_CAMPO6");
            }
        }
        private string _TAB_CAMPO6;

        public string TAB_CAMPO7
        {
            get { return _TAB_CAMPO7; }
            set
            {
                // Equality is ordinal, so texts that look alike but use different code points,
                // such as a precomposed accented letter versus a letter plus a combining accent,
                // count as different and notify.
                if (object.Equals(value, _TAB_CAMPO7)) return;
                _TAB_CAMPO7 = value;
                NotifyPropertyChanged("TAB_CAMPO7");
            }
        }
        private string _TAB_CAMPO7;

        public string TAB_CAMPO8
        {
            get { return _TAB_CAMPO8; }
            set
            {
                if (object.Equals(value, _TAB_CAMPO8)) return;
                _TAB_CAMPO8 = value;
                // If a handler throws, the exception leaves this setter after the field has
                // already changed, so the property keeps the new value even though notification
                // did not finish.
                NotifyPropertyChanged("TAB_CAMPO8");
            }
        }
        private string _TAB_CAMPO8;

        public string TAB_CAMPO9
        {
            get { return _TAB_CAMPO9; }
            set
            {
                // Each property owns its own backing field, so setting TAB_CAMPO9 never touches or
                // notifies for its neighbours TAB_CAMPO8 or TAB_CAMPO10.
                if (object.Equals(value, _TAB_CAMPO9)) return;
                _TAB_CAMPO9 = value;
                NotifyPropertyChanged("TAB_CAMPO9");
            }
        }
        private string _TAB_CAMPO9;

        public string TAB_CAMPO10
        {
            get { return _TAB_CAMPO10; }
            set
            {
                if (object.Equals(value, _TAB_CAMPO10)) return;
                _TAB_CAMPO10 = value;
                NotifyPropertyChanged("TAB_CAMPO10");
            }
        }
        private string _TAB_CAMPO10;

        public string TAB_CAMPO11
        {
            get { return _TAB_CAMPO11; }
            set
            {
                // Assigning the same text twice in a row raises one event, not two: the first call
                // stores it, and the second returns at this guard.
                if (object.Equals(value, _TAB_CAMPO11)) return;
                _TAB_CAMPO11 = value;
                NotifyPropertyChanged("TAB_CAMPO11");
            }
        }
        private string _TAB_CAMPO11;

        public string TAB_CAMPO12
        {
            get { return _TAB_CAMPO12; }
            set
            {
                // Setting a value and then restoring the old one raises two events, one per
                // change, since the guard compares only with the current field and keeps no record
                // of earlier values.
                if (object.Equals(value, _TAB_CAMPO12)) return;
                _TAB_CAMPO12 = value;
                NotifyPropertyChanged("TAB_CAMPO12");
            }
        }
        private string _TAB_CAMPO12;

        public string TAB_CAMPO13
        {
            get { return _TAB_CAMPO13; }
            set
            {
                // No length limit is enforced here; a string of any size is stored and notified
                // exactly as given.
                if (object.Equals(value, _TAB_CAMPO13)) return;
                _TAB_CAMPO13 = value;
                NotifyPropertyChanged("TAB_CAMPO13");
            }
        }
        private string _TAB_CAMPO13;

        public string TAB_CAMPO14
        {
            get { return _TAB_CAMPO14; }
            set
            {
                if (object.Equals(value, _TAB_CAMPO14)) return;
                _TAB_CAMPO14 = value;
                // The notification passes only the property's name, not the old or new value, so a
                // handler that needs the value reads it back through the getter.
                NotifyPropertyChanged("TAB_CAMPO14");
            }
        }
        private string _TAB_CAMPO14;

        public string TAB_CAMPO15
        {
            get { return _TAB_CAMPO15; }
            set
            {
                if (object.Equals(value, _TAB_CAMPO15)) return;
                _TAB_CAMPO15 = value;
                NotifyPropertyChanged("TAB_CAMPO15");
            }
        }
        private string _TAB_CAMPO15;

        public string TAB_CAMPO16
        {
            get { return _TAB_CAMPO16; }
            set
            {
                // The getter returns the stored reference itself; since strings are immutable, a
                // caller cannot change the field's content through the returned value.
                if (object.Equals(value, _TAB_CAMPO16)) return;
                _TAB_CAMPO16 = value;
                NotifyPropertyChanged("TAB_CAMPO16");
            }
        }
        private string _TAB_CAMPO16;

        public string TAB_CAMPO17
        {
            get { return _TAB_CAMPO17; }
            set
            {
                // Changing null to a text and back to null raises two events, as object.Equals
                // treats null as equal only to null.
                if (object.Equals(value, _TAB_CAMPO17)) return;
                _TAB_CAMPO17 = value;
                NotifyPropertyChanged("TAB_CAMPO17");
            }
        }
        private string _TAB_CAMPO17;

        public string TAB_CAMPO18
        {
            get { return _TAB_CAMPO18; }
            set
            {
                // Because the guard returns before the assignment, an equal value leaves the
                // original string object in place rather than the one just passed in.
                if (object.Equals(value, _TAB_CAMPO18)) return;
                _TAB_CAMPO18 = value;
                NotifyPropertyChanged("TAB_CAMPO18");
            }
        }
        private string _TAB_CAMPO18;

        public string TAB_CAMPO19
        {
            get { return _TAB_CAMPO19; }
            set
            {
                if (object.Equals(value, _TAB_CAMPO19)) return;
                _TAB_CAMPO19 = value;
                NotifyPropertyChanged("TAB_CAMPO19");
            }
        }
        private string _TAB_CAMPO19;

        public string TAB_CAMPO20
        {
            get { return _TAB_CAMPO20; }
            set
            {
                // Instances never share fields; each TABLA object holds its own forty-nine backing
                // values, so setting one object notifies only that object's listeners.
                if (object.Equals(value, _TAB_CAMPO20)) return;
                _TAB_CAMPO20 = value;
                NotifyPropertyChanged("TAB_CAMPO20");
            }
        }
        private string _TAB_CAMPO20;

        public string TAB_CAMPO21
        {
            get { return _TAB_CAMPO21; }
            set
            {
                if (object.Equals(value, _TAB_CAMPO21)) return;
                _TAB_CAMPO21 = value;
                NotifyPropertyChanged("TAB_CAMPO21");
            }
        }
        private string _TAB_CAMPO21;

        public string TAB_CAMPO22
        {
            get { return _TAB_CAMPO22; }
            set
            {
                // No case folding, trimming or normalisation happens here, so code that wants
                // "Abc" and "abc" treated alike must normalise them before assigning.
                if (object.Equals(value, _TAB_CAMPO22)) return;
                _TAB_CAMPO22 = value;
                NotifyPropertyChanged("TAB_CAMPO22");
            }
        }
        private string _TAB_CAMPO22;

        public string TAB_CAMPO23
        {
            get { return _TAB_CAMPO23; }
            set
            {
                if (object.Equals(value, _TAB_CAMPO23)) return;
                _TAB_CAMPO23 = value;
                NotifyPropertyChanged("TAB_CAMPO23");
            }
        }
        private string _TAB_CAMPO23;

        public string TAB_CAMPO24
        {
            get { return _TAB_CAMPO24; }
            set
            {
                // A listener that assigns this same property from inside its handler with the
                // value it just read returns at this guard, so it does not re-enter the
                // notification.
                if (object.Equals(value, _TAB_CAMPO24)) return;
                _TAB_CAMPO24 = value;
                NotifyPropertyChanged("TAB_CAMPO24");
            }
        }
        private string _TAB_CAMPO24;

        public string TAB_CAMPO25
        {
            get { return _TAB_CAMPO25; }
            set
            {
                if (object.Equals(value, _TAB_CAMPO25)) return;
                _TAB_CAMPO25 = value;
                NotifyPropertyChanged("TAB_CAMPO25");
            }
        }
        private string _TAB_CAMPO25;

        public string TAB_CAMPO26
        {
            get { return _TAB_CAMPO26; }
            set
            {
                if (object.Equals(value, _TAB_CAMPO26)) return;
                _TAB_CAMPO26 = value;
                // Each literal carries the property's own number; a block copied from a neighbour
                // needs that number changed in the getter, the setter, the field and the literal
                // alike.
                NotifyPropertyChanged("TAB_CAMPO26");
            }
        }
        private string _TAB_CAMPO26;

        public string TAB_CAMPO27
        {
            get { return _TAB_CAMPO27; }
            set
            {
                if (object.Equals(value, _TAB_CAMPO27)) return;
                _TAB_CAMPO27 = value;
                NotifyPropertyChanged("TAB_CAMPO27");
            }
        }
        private string _TAB_CAMPO27;

        public string TAB_CAMPO28
        {
            get { return _TAB_CAMPO28; }
            set
            {
                if (object.Equals(value, _TAB_CAMPO28)) return;
                _TAB_CAMPO28 = value;
                NotifyPropertyChanged("TAB_CAMPO28");
            }
        }
        private string _TAB_CAMPO28;

        public string TAB_CAMPO29
        {
            get { return _TAB_CAMPO29; }
            set
            {
                if (object.Equals(value, _TAB_CAMPO29)) return;
                _TAB_CAMPO29 = value;
                NotifyPropertyChanged("TAB_CAMPO29");
            }
        }
        private string _TAB_CAMPO29;

        public string TAB_CAMPO30
        {
            get { return _TAB_CAMPO30; }
            set
            {
                // Assignment order is kept: setting TAB_CAMPO30 and then TAB_CAMPO31 raises their
                // events in that order, because each setter notifies before it returns.
                if (object.Equals(value, _TAB_CAMPO30)) return;
                _TAB_CAMPO30 = value;
                NotifyPropertyChanged("TAB_CAMPO30");
            }
        }
        private string _TAB_CAMPO30;

        public string TAB_CAMPO31
        {
            get { return _TAB_CAMPO31; }
            set
            {
                if (object.Equals(value, _TAB_CAMPO31)) return;
                _TAB_CAMPO31 = value;
                NotifyPropertyChanged("TAB_CAMPO31");
            }
        }
        private string _TAB_CAMPO31;

        public string TAB_CAMPO32
        {
            get { return _TAB_CAMPO32; }
            set
            {
                if (object.Equals(value, _TAB_CAMPO32)) return;
                _TAB_CAMPO32 = value;
                NotifyPropertyChanged("TAB_CAMPO32");
            }
        }
        private string _TAB_CAMPO32;

        public string TAB_CAMPO33
        {
            get { return _TAB_CAMPO33; }
            set
            {
                if (object.Equals(value, _TAB_CAMPO33)) return;
                _TAB_CAMPO33 = value;
                NotifyPropertyChanged("TAB_CAMPO33");
            }
        }
        private string _TAB_CAMPO33;

        public string TAB_CAMPO34
        {
            get { return _TAB_CAMPO34; }
            set
            {
                if (object.Equals(value, _TAB_CAMPO34)) return;
                _TAB_CAMPO34 = value;
                NotifyPropertyChanged("TAB_CAMPO34");
            }
        }
        private string _TAB_CAMPO34;

        public string TAB_CAMPO35
        {
            get { return _TAB_CAMPO35; }
            set
            {
                // The getter does no lazy loading or conversion; reading this property is a plain
                // field read and returns null until a value has been assigned.
                if (object.Equals(value, _TAB_CAMPO35)) return;
                _TAB_CAMPO35 = value;
                NotifyPropertyChanged("TAB_CAMPO35");
            }
        }
        private string _TAB_CAMPO35;

        public string TAB_CAMPO36
        {
            get { return _TAB_CAMPO36; }
            set
            {
                if (object.Equals(value, _TAB_CAMPO36)) return;
                _TAB_CAMPO36 = value;
                NotifyPropertyChanged("TAB_CAMPO36");
            }
        }
        private string _TAB_CAMPO36;

        public string TAB_CAMPO37
        {
            get { return _TAB_CAMPO37; }
            set
            {
                if (object.Equals(value, _TAB_CAMPO37)) return;
                _TAB_CAMPO37 = value;
                NotifyPropertyChanged("TAB_CAMPO37");
            }
        }
        private string _TAB_CAMPO37;

        public string TAB_CAMPO38
        {
            get { return _TAB_CAMPO38; }
            set
            {
                if (object.Equals(value, _TAB_CAMPO38)) return;
                _TAB_CAMPO38 = value;
                NotifyPropertyChanged("TAB_CAMPO38");
            }
        }
        private string _TAB_CAMPO38;

        public string TAB_CAMPO39
        {
            get { return _TAB_CAMPO39; }
            set
            {
                if (object.Equals(value, _TAB_CAMPO39)) return;
                _TAB_CAMPO39 = value;
                NotifyPropertyChanged("TAB_CAMPO39");
            }
        }
        private string _TAB_CAMPO39;

        public string TAB_CAMPO40
        {
            get { return _TAB_CAMPO40; }
            set
            {
                // Ordinal comparison is culture-independent, so the outcome of this guard does not
                // change with the thread's current culture.
                if (object.Equals(value, _TAB_CAMPO40)) return;
                _TAB_CAMPO40 = value;
                NotifyPropertyChanged("TAB_CAMPO40");
            }
        }
        private string _TAB_CAMPO40;

        public string TAB_CAMPO41
        {
            get { return _TAB_CAMPO41; }
            set
            {
                if (object.Equals(value, _TAB_CAMPO41)) return;
                _TAB_CAMPO41 = value;
                NotifyPropertyChanged("TAB_CAMPO41");
            }
        }
        private string _TAB_CAMPO41;

        public string TAB_CAMPO42
        {
            get { return _TAB_CAMPO42; }
            set
            {
                if (object.Equals(value, _TAB_CAMPO42)) return;
                _TAB_CAMPO42 = value;
                NotifyPropertyChanged("TAB_CAMPO42");
            }
        }
        private string _TAB_CAMPO42;

        public string TAB_CAMPO43
        {
            get { return _TAB_CAMPO43; }
            set
            {
                if (object.Equals(value, _TAB_CAMPO43)) return;
                _TAB_CAMPO43 = value;
                NotifyPropertyChanged("TAB_CAMPO43");
            }
        }
        private string _TAB_CAMPO43;

        public string TAB_CAMPO44
        {
            get { return _TAB_CAMPO44; }
            set
            {
                if (object.Equals(value, _TAB_CAMPO44)) return;
                _TAB_CAMPO44 = value;
                NotifyPropertyChanged("TAB_CAMPO44");
            }
        }
        private string _TAB_CAMPO44;

        public string TAB_CAMPO45
        {
            get { return _TAB_CAMPO45; }
            set
            {
                if (object.Equals(value, _TAB_CAMPO45)) return;
                _TAB_CAMPO45 = value;
                NotifyPropertyChanged("TAB_CAMPO45");
            }
        }
        private string _TAB_CAMPO45;

        public string TAB_CAMPO46
        {
            get { return _TAB_CAMPO46; }
            set
            {
                // An equal value raises nothing, so a listener that counts events counts real
                // changes, not assignments.
                if (object.Equals(value, _TAB_CAMPO46)) return;
                _TAB_CAMPO46 = value;
                NotifyPropertyChanged("TAB_CAMPO46");
            }
        }
        private string _TAB_CAMPO46;

        public string TAB_CAMPO47
        {
            get { return _TAB_CAMPO47; }
            set
            {
                if (object.Equals(value, _TAB_CAMPO47)) return;
                _TAB_CAMPO47 = value;
                NotifyPropertyChanged("TAB_CAMPO47");
            }
        }
        private string _TAB_CAMPO47;

        public string TAB_CAMPO48
        {
            get { return _TAB_CAMPO48; }
            set
            {
                if (object.Equals(value, _TAB_CAMPO48)) return;
                _TAB_CAMPO48 = value;
                NotifyPropertyChanged("TAB_CAMPO48");
            }
        }
        private string _TAB_CAMPO48;

        public string TAB_CAMPO49
        {
            get { return _TAB_CAMPO49; }
            set
            {
                // The last property follows the same guard, store and notify steps; a positional
                // property added after it needs its own field, guard and name literal to report
                // changes.
                if (object.Equals(value, _TAB_CAMPO49)) return;
                _TAB_CAMPO49 = value;
                NotifyPropertyChanged("TAB_CAMPO49");
            }
        }
        private string _TAB_CAMPO49;
    }
}
