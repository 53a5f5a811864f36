/*
 * Holds one SEDE record as nine properties (seven int, two DateTime) on a TrackableEntities
 * EntityBase. Each setter follows the same pattern: compare with the backing field, return if
 * equal, store, then call NotifyPropertyChanged with the nameof-derived name. No property affects
 * another, so they can be assigned in any order.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
  public class SEDE : EntityBase
  {
    private int _SED_ID;
    public int SED_ID
    {
      get { return _SED_ID; }
      set
      {
        if (Equals(value, _SED_ID)) return;
        _SED_ID = value;
        // The field is written before the notification, so a handler that reads SED_ID sees the
        // new value. If a handler throws, the assignment has already taken effect.
        NotifyPropertyChanged(nameof(SED_ID));
      }
    }

    private DateTime _SED_FECHAALTA;
    public DateTime SED_FECHAALTA
    {
      get { return _SED_FECHAALTA; }
      set
      {
        // Ticks decide equality here; the Kind does not. Replacing a Local value with a Utc value
        // of equal ticks is ignored and raises nothing.
        if (Equals(value, _SED_FECHAALTA)) return;
        _SED_FECHAALTA = value;
        NotifyPropertyChanged(nameof(SED_FECHAALTA));
      }
    }

    private DateTime _SED_FECHAMODIFICACION;
    public DateTime SED_FECHAMODIFICACION
    {
      get { return _SED_FECHAMODIFICACION; }
      set
      {
        if (Equals(value, _SED_FECHAMODIFICACION)) return;
        _SED_FECHAMODIFICACION = value;
        NotifyPropertyChanged(nameof(SED_FECHAMODIFICACION));
      }
    }

    private int _SED_IDLOCALACTUAL;
    public int SED_IDLOCALACTUAL
    {
      get { return _SED_IDLOCALACTUAL; }
      set
      {
        if (Equals(value, _SED_IDLOCALACTUAL)) return;
        _SED_IDLOCALACTUAL = value;
        NotifyPropertyChanged(nameof(SED_IDLOCALACTUAL));
      }
    }

    private int _SED_IDEMPRESA;
    public int SED_IDEMPRESA
    {
      get { return _SED_IDEMPRESA; }
      set
      {
        // Like every int property here, SED_IDEMPRESA reads 0 until assigned. It accepts any int,
        // negative included, so 0 cannot be told apart from never set.
        if (Equals(value, _SED_IDEMPRESA)) return;
        _SED_IDEMPRESA = value;
        NotifyPropertyChanged(nameof(SED_IDEMPRESA));
      }
    }

    private int _SED_IDLOCALORIGEN;
    public int SED_IDLOCALORIGEN
    {
      get { return _SED_IDLOCALORIGEN; }
      set
      {
        if (Equals(value, _SED_IDLOCALORIGEN)) return;
        _SED_IDLOCALORIGEN = value;
        NotifyPropertyChanged(nameof(SED_IDLOCALORIGEN));
      }
    }

    private int _SED_IDLOCAL;
    public int SED_IDLOCAL
    {
      get { return _SED_IDLOCAL; }
      set
      {
        if (Equals(value, _SED_IDLOCAL)) return;
        _SED_IDLOCAL = value;
        NotifyPropertyChanged(nameof(SED_IDLOCAL));
      }
    }

    private int _SED_IDCREADOR;
    public int SED_IDCREADOR
    {
      get { return _SED_IDCREADOR; }
      set
      {
        if (Equals(value, _SED_IDCREADOR)) return;
        _SED_IDCREADOR = value;
        NotifyPropertyChanged(nameof(SED_IDCREADOR));
      }
    }

    private int _SED_IDMODIFICADOR;
    public int SED_IDMODIFICADOR
    {
      get { return _SED_IDMODIFICADOR; }
      set
      {
        if (Equals(value, _SED_IDMODIFICADOR)) return;
        _SED_IDMODIFICADOR = value;
        NotifyPropertyChanged(nameof(SED_IDMODIFICADOR));
      }
    }
  }
}
