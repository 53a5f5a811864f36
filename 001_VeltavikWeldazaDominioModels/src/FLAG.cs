/*
 * Keeps five integers, two strings and two DateTime values on an entity derived from EntityBase,
 * so that changes to them can be observed. Every property follows the same sequence. The setter
 * compares the incoming value with its backing field through object.Equals and returns with no
 * effect when they match. Otherwise it stores the value and calls NotifyPropertyChanged with the
 * property's own name. The properties share no state and need no call order, so a listener gets
 * one notification for each assignment that actually changes a value.
 */
namespace Veltavik.Weldaza.Dominio.Models
{
    #region Namespaces

    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Diagnostics.CodeAnalysis;
    using TrackableEntities;
    using TrackableEntities.Client;

    #endregion

    public class FLAG : EntityBase
    {

        /// <summary>
        /// The constructor assigns nothing, so a new instance starts with 0 in every int, null in
        /// both strings and DateTime.MinValue in both dates, and raises no notification.
        /// </summary>
        public FLAG()
        {
        }

        private int _FLA_ID;
        public int FLA_ID
        {
            get { return _FLA_ID; }
            set
            {
                // object.Equals boxes both ints and compares them by value. Assigning 5 when the
                // field already holds 5 returns here, so repeated assignments of the same value
                // never look like edits.
                if (object.Equals(value, _FLA_ID)) return;
                _FLA_ID = value;
                // This literal must match the property name exactly, because NotifyPropertyChanged
                // passes it on to PropertyChanged subscribers, which identify the changed member
                // by that string.
                NotifyPropertyChanged("FLA_ID");
            }
        }
        private string _FLA_NOMBRE;
        public string FLA_NOMBRE
        {
            get { return _FLA_NOMBRE; }
            set
            {
                // For strings the check compares content and is case-sensitive: a different "abc"
                // instance replacing "abc" is ignored, while null to "" or "abc" to "ABC" counts
                // as a change.
                if (object.Equals(value, _FLA_NOMBRE)) return;
                _FLA_NOMBRE = value;
                NotifyPropertyChanged("FLA_NOMBRE");
            }
        }
        private string _FLA_USUARIO;
        public string FLA_USUARIO
        {
            get { return _FLA_USUARIO; }
            set
            {
                if (object.Equals(value, _FLA_USUARIO)) return;
                _FLA_USUARIO = value;
                NotifyPropertyChanged("FLA_USUARIO");
            }
        }
        private int _FLA_TIPO;
        public int FLA_TIPO
        {
            get { return _FLA_TIPO; }
            set
            {
                if (object.Equals(value, _FLA_TIPO)) return;
                _FLA_TIPO = value;
                NotifyPropertyChanged("FLA_TIPO");
            }
        }
        private DateTime _FLA_FECHAALTA;
        public DateTime FLA_FECHAALTA
        {
            get { return _FLA_FECHAALTA; }
            set
            {
                if (object.Equals(value, _FLA_FECHAALTA)) return;
                _FLA_FECHAALTA = value;
                NotifyPropertyChanged("FLA_FECHAALTA");
            }
        }
        private DateTime _FLA_FECHAMODIFICACION;
        public DateTime FLA_FECHAMODIFICACION
        {
            get { return _FLA_FECHAMODIFICACION; }
            set
            {
                if (object.Equals(value, _FLA_FECHAMODIFICACION)) return;
                _FLA_FECHAMODIFICACION = value;
                NotifyPropertyChanged("FLA_FECHAMODIFICACION");
            }
        }
        private int _FLA_IDLOCAL;
        public int FLA_IDLOCAL
        {
            get { return _FLA_IDLOCAL; }
            set
            {
                if (object.Equals(value, _FLA_IDLOCAL)) return;
                _FLA_IDLOCAL = value;
                NotifyPropertyChanged("FLA_IDLOCAL");
            }
        }
        private int _FLA_IDCREADOR;
        public int FLA_IDCREADOR
        {
            get { return _FLA_IDCREADOR; }
            set
            {
                if (object.Equals(value, _FLA_IDCREADOR)) return;
                _FLA_IDCREADOR = value;
                NotifyPropertyChanged("FLA_IDCREADOR");
            }
        }
        private int _FLA_IDMODIFICADOR;
        public int FLA_IDMODIFICADOR
        {
            get { return _FLA_IDMODIFICADOR; }
            set
            {
                if (object.Equals(value, _FLA_IDMODIFICADOR)) return;
                _FLA_IDMODIFICADOR = value;
                NotifyPropertyChanged("FLA_IDMODIFICADOR");
            }
        }
    }
}
