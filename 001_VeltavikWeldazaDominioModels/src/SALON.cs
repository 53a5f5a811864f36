/*
 * Holds one SALON record as nine properties (six int, two DateTime, one string) on a
 * TrackableEntities EntityBase. Each setter compares the incoming value with its private field and
 * returns if they are equal; otherwise it stores the value and calls NotifyPropertyChanged with
 * the property name from nameof. The properties share no state and none is validated.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
  public class SALON : EntityBase
  {
    private int _SAL_ID;
    public int SAL_ID
    {
      get { return _SAL_ID; }
      set
      {
        // Equals(object, object) boxes both ints and compares them by value. Assigning 7 over 7
        // therefore returns here with no notification, while 0 to 7 falls through to the write and
        // the notification.
        if (Equals(value, _SAL_ID)) return;
        _SAL_ID = value;
        NotifyPropertyChanged(nameof(SAL_ID));
      }
    }

    private string _SAL_NOMBRE;
    public string SAL_NOMBRE
    {
      get { return _SAL_NOMBRE; }
      set
      {
        if (Equals(value, _SAL_NOMBRE)) return;
        _SAL_NOMBRE = value;
        NotifyPropertyChanged(nameof(SAL_NOMBRE));
      }
    }

    private DateTime _SAL_FECHAALTA;
    public DateTime SAL_FECHAALTA
    {
      get { return _SAL_FECHAALTA; }
      set
      {
        // DateTime equality compares ticks only. A value with the same ticks but a different
        // DateTimeKind returns here, so the field keeps the old Kind. Until it is set, the field
        // reads DateTime.MinValue.
        if (Equals(value, _SAL_FECHAALTA)) return;
        _SAL_FECHAALTA = value;
        NotifyPropertyChanged(nameof(SAL_FECHAALTA));
      }
    }

    private DateTime _SAL_FECHAMODIFICACION;
    public DateTime SAL_FECHAMODIFICACION
    {
      get { return _SAL_FECHAMODIFICACION; }
      set
      {
        if (Equals(value, _SAL_FECHAMODIFICACION)) return;
        _SAL_FECHAMODIFICACION = value;
        NotifyPropertyChanged(nameof(SAL_FECHAMODIFICACION));
      }
    }

    private int _SAL_IDTARIFA;
    public int SAL_IDTARIFA
    {
      get { return _SAL_IDTARIFA; }
      set
      {
        if (Equals(value, _SAL_IDTARIFA)) return;
        _SAL_IDTARIFA = value;
        NotifyPropertyChanged(nameof(SAL_IDTARIFA));
      }
    }

    private int _SAL_IDLOCALTARIFA;
    public int SAL_IDLOCALTARIFA
    {
      get { return _SAL_IDLOCALTARIFA; }
      set
      {
        if (Equals(value, _SAL_IDLOCALTARIFA)) return;
        _SAL_IDLOCALTARIFA = value;
        NotifyPropertyChanged(nameof(SAL_IDLOCALTARIFA));
      }
    }

    private int _SAL_IDLOCAL;
    public int SAL_IDLOCAL
    {
      get { return _SAL_IDLOCAL; }
      set
      {
        if (Equals(value, _SAL_IDLOCAL)) return;
        _SAL_IDLOCAL = value;
        NotifyPropertyChanged(nameof(SAL_IDLOCAL));
      }
    }

    private int _SAL_IDCREADOR;
    public int SAL_IDCREADOR
    {
      get { return _SAL_IDCREADOR; }
      set
      {
        if (Equals(value, _SAL_IDCREADOR)) return;
        _SAL_IDCREADOR = value;
        NotifyPropertyChanged(nameof(SAL_IDCREADOR));
      }
    }

    private int _SAL_IDMODIFICADOR;
    public int SAL_IDMODIFICADOR
    {
      get { return _SAL_IDMODIFICADOR; }
      set
      {
        if (Equals(value, _SAL_IDMODIFICADOR)) return;
        _SAL_IDMODIFICADOR = value;
        NotifyPropertyChanged(nameof(SAL_IDMODIFICADOR));
      }
    }
  }
}
