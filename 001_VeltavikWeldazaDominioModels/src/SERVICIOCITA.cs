/*
 * Holds one SERVICIOCITA record as forty-three change-notifying properties on a TrackableEntities
 * EntityBase: thirty-five int, five DateTime and three string, with no members besides the
 * accessors. Every setter runs the same guard, assign and notify sequence. It compares the
 * incoming value with the private backing field and returns if they are equal; otherwise it stores
 * the value, then calls NotifyPropertyChanged with the name from nameof. The properties share no
 * state, so assigning one never changes or re-notifies another, and assignment order does not
 * matter. No setter checks ranges, nulls or relations between fields.
 */
using System;
using System.Data.Entity;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
  public class SERVICIOCITA : EntityBase
  {
    private int _SCI_ID;
    public int SCI_ID
    {
      get { return _SCI_ID; }
      set
      {
        // Assigning the value already held, such as SCI_ID 12 over 12, returns before the field
        // write. Repeated identical assignments therefore raise no notification.
        if (Equals(value, _SCI_ID)) return;
        _SCI_ID = value;
        NotifyPropertyChanged(nameof(SCI_ID));
      }
    }

    /// <summary>
    /// SCI_FRECUENCIA accepts any int. 0 is both its default and a value that can be stored.
    /// </summary>
    private int _SCI_FRECUENCIA;
    public int SCI_FRECUENCIA
    {
      get { return _SCI_FRECUENCIA; }
      set
      {
        if (Equals(value, _SCI_FRECUENCIA)) return;
        _SCI_FRECUENCIA = value;
        NotifyPropertyChanged(nameof(SCI_FRECUENCIA));
      }
    }

    /// <summary>
    /// SCI_HORADEFECTO and SCI_MINUTODEFECTO are separate ints with no coupling. Setting one
    /// notifies only for itself, and values such as 25 or -3 are stored as given because no range
    /// is checked.
    /// </summary>
    private int _SCI_HORADEFECTO;
    public int SCI_HORADEFECTO
    {
      get { return _SCI_HORADEFECTO; }
      set
      {
        if (Equals(value, _SCI_HORADEFECTO)) return;
        _SCI_HORADEFECTO = value;
        NotifyPropertyChanged(nameof(SCI_HORADEFECTO));
      }
    }

    private int _SCI_MINUTODEFECTO;
    public int SCI_MINUTODEFECTO
    {
      get { return _SCI_MINUTODEFECTO; }
      set
      {
        if (Equals(value, _SCI_MINUTODEFECTO)) return;
        _SCI_MINUTODEFECTO = value;
        NotifyPropertyChanged(nameof(SCI_MINUTODEFECTO));
      }
    }

    /// <summary>
    /// The HORA/MINUTO pairs from here to SCI_MINUTODOMINGO repeat this independent pattern.
    /// Setting SCI_HORALUNES to 9 and then SCI_MINUTOLUNES to 30 raises two separate notifications,
    /// and a listener that cares about both halves must handle either name.
    /// </summary>
    private int _SCI_HORALUNES;
    public int SCI_HORALUNES
    {
      get { return _SCI_HORALUNES; }
      set
      {
        if (Equals(value, _SCI_HORALUNES)) return;
        _SCI_HORALUNES = value;
        NotifyPropertyChanged(nameof(SCI_HORALUNES));
      }
    }

    private int _SCI_MINUTOLUNES;
    public int SCI_MINUTOLUNES
    {
      get { return _SCI_MINUTOLUNES; }
      set
      {
        if (Equals(value, _SCI_MINUTOLUNES)) return;
        _SCI_MINUTOLUNES = value;
        NotifyPropertyChanged(nameof(SCI_MINUTOLUNES));
      }
    }

    private int _SCI_HORAMARTES;
    public int SCI_HORAMARTES
    {
      get { return _SCI_HORAMARTES; }
      set
      {
        if (Equals(value, _SCI_HORAMARTES)) return;
        _SCI_HORAMARTES = value;
        NotifyPropertyChanged(nameof(SCI_HORAMARTES));
      }
    }

    private int _SCI_MINUTOMARTES;
    public int SCI_MINUTOMARTES
    {
      get { return _SCI_MINUTOMARTES; }
      set
      {
        if (Equals(value, _SCI_MINUTOMARTES)) return;
        _SCI_MINUTOMARTES = value;
        NotifyPropertyChanged(nameof(SCI_MINUTOMARTES));
      }
    }

    private int _SCI_HORAMIERCOLES;
    public int SCI_HORAMIERCOLES
    {
      get { return _SCI_HORAMIERCOLES; }
      set
      {
        if (Equals(value, _SCI_HORAMIERCOLES)) return;
        _SCI_HORAMIERCOLES = value;
        NotifyPropertyChanged(nameof(SCI_HORAMIERCOLES));
      }
    }

    private int _SCI_MINUTOMIERCOLES;
    public int SCI_MINUTOMIERCOLES
    {
      get { return _SCI_MINUTOMIERCOLES; }
      set
      {
        if (Equals(value, _SCI_MINUTOMIERCOLES)) return;
        _SCI_MINUTOMIERCOLES = value;
        NotifyPropertyChanged(nameof(SCI_MINUTOMIERCOLES));
      }
    }

    private int _SCI_HORAJUEVES;
    public int SCI_HORAJUEVES
    {
      get { return _SCI_HORAJUEVES; }
      set
      {
        if (Equals(value, _SCI_HORAJUEVES)) return;
        _SCI_HORAJUEVES = value;
        NotifyPropertyChanged(nameof(SCI_HORAJUEVES));
      }
    }

    private int _SCI_MINUTOJUEVES;
    public int SCI_MINUTOJUEVES
    {
      get { return _SCI_MINUTOJUEVES; }
      set
      {
        if (Equals(value, _SCI_MINUTOJUEVES)) return;
        _SCI_MINUTOJUEVES = value;
        NotifyPropertyChanged(nameof(SCI_MINUTOJUEVES));
      }
    }

    private int _SCI_HORAVIERNES;
    public int SCI_HORAVIERNES
    {
      get { return _SCI_HORAVIERNES; }
      set
      {
        if (Equals(value, _SCI_HORAVIERNES)) return;
        _SCI_HORAVIERNES = value;
        NotifyPropertyChanged(nameof(SCI_HORAVIERNES));
      }
    }

    private int _SCI_MINUTOVIERNES;
    public int SCI_MINUTOVIERNES
    {
      get { return _SCI_MINUTOVIERNES; }
      set
      {
        if (Equals(value, _SCI_MINUTOVIERNES)) return;
        _SCI_MINUTOVIERNES = value;
        NotifyPropertyChanged(nameof(SCI_MINUTOVIERNES));
      }
    }

    private int _SCI_HORASABADO;
    public int SCI_HORASABADO
    {
      get { return _SCI_HORASABADO; }
      set
      {
        if (Equals(value, _SCI_HORASABADO)) return;
        _SCI_HORASABADO = value;
        NotifyPropertyChanged(nameof(SCI_HORASABADO));
      }
    }

    private int _SCI_MINUTOSABADO;
    public int SCI_MINUTOSABADO
    {
      get { return _SCI_MINUTOSABADO; }
      set
      {
        if (Equals(value, _SCI_MINUTOSABADO)) return;
        _SCI_MINUTOSABADO = value;
        NotifyPropertyChanged(nameof(SCI_MINUTOSABADO));
      }
    }

    private int _SCI_HORADOMINGO;
    public int SCI_HORADOMINGO
    {
      get { return _SCI_HORADOMINGO; }
      set
      {
        if (Equals(value, _SCI_HORADOMINGO)) return;
        _SCI_HORADOMINGO = value;
        NotifyPropertyChanged(nameof(SCI_HORADOMINGO));
      }
    }

    private int _SCI_MINUTODOMINGO;
    public int SCI_MINUTODOMINGO
    {
      get { return _SCI_MINUTODOMINGO; }
      set
      {
        if (Equals(value, _SCI_MINUTODOMINGO)) return;
        _SCI_MINUTODOMINGO = value;
        NotifyPropertyChanged(nameof(SCI_MINUTODOMINGO));
      }
    }

    private string _SCI_DIARIO;
    public string SCI_DIARIO
    {
      get { return _SCI_DIARIO; }
      set
      {
        // For strings, the static Equals compares content and treats null as equal only to null.
        // "S" over a distinct "S" instance returns early, while null over "S", or "" over null,
        // notifies.
        if (Equals(value, _SCI_DIARIO)) return;
        _SCI_DIARIO = value;
        NotifyPropertyChanged(nameof(SCI_DIARIO));
      }
    }

    /// <summary>
    /// SCI_DURACION starts at 0 and accepts any int, zero and negative values included.
    /// </summary>
    private int _SCI_DURACION;
    public int SCI_DURACION
    {
      get { return _SCI_DURACION; }
      set
      {
        if (Equals(value, _SCI_DURACION)) return;
        _SCI_DURACION = value;
        NotifyPropertyChanged(nameof(SCI_DURACION));
      }
    }

    /// <summary>
    /// The two SCI_NUMOPERARIOS counts are independent of the SCI_IDEMPLEADO ids further down.
    /// Nothing here keeps a count consistent with those ids.
    /// </summary>
    private int _SCI_NUMOPERARIOSOFICIALES;
    public int SCI_NUMOPERARIOSOFICIALES
    {
      get { return _SCI_NUMOPERARIOSOFICIALES; }
      set
      {
        if (Equals(value, _SCI_NUMOPERARIOSOFICIALES)) return;
        _SCI_NUMOPERARIOSOFICIALES = value;
        NotifyPropertyChanged(nameof(SCI_NUMOPERARIOSOFICIALES));
      }
    }

    private int _SCI_NUMOPERARIOSNORMALES;
    public int SCI_NUMOPERARIOSNORMALES
    {
      get { return _SCI_NUMOPERARIOSNORMALES; }
      set
      {
        if (Equals(value, _SCI_NUMOPERARIOSNORMALES)) return;
        _SCI_NUMOPERARIOSNORMALES = value;
        NotifyPropertyChanged(nameof(SCI_NUMOPERARIOSNORMALES));
      }
    }

    /// <summary>
    /// AplicarCostes has a camel-case backing field, but nameof(AplicarCostes) reports the public
    /// property name, and that is the name listeners receive.
    /// </summary>
    private string _aplicarCostes;
    public string AplicarCostes
    {
      get { return _aplicarCostes; }
      set
      {
        if (Equals(value, _aplicarCostes)) return;
        _aplicarCostes = value;
        NotifyPropertyChanged(nameof(AplicarCostes));
      }
    }

    private string _SCI_OBSERVACIONES;
    public string SCI_OBSERVACIONES
    {
      get { return _SCI_OBSERVACIONES; }
      set
      {
        if (Equals(value, _SCI_OBSERVACIONES)) return;
        _SCI_OBSERVACIONES = value;
        NotifyPropertyChanged(nameof(SCI_OBSERVACIONES));
      }
    }

    /// <summary>
    /// SCI_FECHADESDE and SCI_FECHAHASTA are stored independently, so nothing orders them: a
    /// FECHAHASTA earlier than FECHADESDE is accepted as is. Both read DateTime.MinValue until
    /// assigned.
    /// </summary>
    private DateTime _SCI_FECHADESDE;
    public DateTime SCI_FECHADESDE
    {
      get { return _SCI_FECHADESDE; }
      set
      {
        if (Equals(value, _SCI_FECHADESDE)) return;
        _SCI_FECHADESDE = value;
        NotifyPropertyChanged(nameof(SCI_FECHADESDE));
      }
    }

    private DateTime _SCI_FECHAHASTA;
    public DateTime SCI_FECHAHASTA
    {
      get { return _SCI_FECHAHASTA; }
      set
      {
        // DateTime equality ignores Kind. Replacing a Local value with a Utc value of the same
        // ticks returns here, and the field keeps the earlier Kind.
        if (Equals(value, _SCI_FECHAHASTA)) return;
        _SCI_FECHAHASTA = value;
        NotifyPropertyChanged(nameof(SCI_FECHAHASTA));
      }
    }

    private DateTime _SCI_FECHAHASTAGENERACION;
    public DateTime SCI_FECHAHASTAGENERACION
    {
      get { return _SCI_FECHAHASTAGENERACION; }
      set
      {
        if (Equals(value, _SCI_FECHAHASTAGENERACION)) return;
        _SCI_FECHAHASTAGENERACION = value;
        NotifyPropertyChanged(nameof(SCI_FECHAHASTAGENERACION));
      }
    }

    private DateTime _SCI_FECHAALTA;
    public DateTime SCI_FECHAALTA
    {
      get { return _SCI_FECHAALTA; }
      set
      {
        if (Equals(value, _SCI_FECHAALTA)) return;
        _SCI_FECHAALTA = value;
        NotifyPropertyChanged(nameof(SCI_FECHAALTA));
      }
    }

    private DateTime _SCI_FECHAMODIFICACION;
    public DateTime SCI_FECHAMODIFICACION
    {
      get { return _SCI_FECHAMODIFICACION; }
      set
      {
        if (Equals(value, _SCI_FECHAMODIFICACION)) return;
        _SCI_FECHAMODIFICACION = value;
        NotifyPropertyChanged(nameof(SCI_FECHAMODIFICACION));
      }
    }

    /// <summary>
    /// SCI_IDCLIENTE and SCI_IDLOCALCLIENTE, like the SCI_IDDIRECCION pair below, are unrelated
    /// ints at this level. Changing one neither clears nor notifies the other.
    /// </summary>
    private int _SCI_IDCLIENTE;
    public int SCI_IDCLIENTE
    {
      get { return _SCI_IDCLIENTE; }
      set
      {
        if (Equals(value, _SCI_IDCLIENTE)) return;
        _SCI_IDCLIENTE = value;
        NotifyPropertyChanged(nameof(SCI_IDCLIENTE));
      }
    }

    private int _SCI_IDLOCALCLIENTE;
    public int SCI_IDLOCALCLIENTE
    {
      get { return _SCI_IDLOCALCLIENTE; }
      set
      {
        if (Equals(value, _SCI_IDLOCALCLIENTE)) return;
        _SCI_IDLOCALCLIENTE = value;
        NotifyPropertyChanged(nameof(SCI_IDLOCALCLIENTE));
      }
    }

    private int _SCI_IDDIRECCION;
    public int SCI_IDDIRECCION
    {
      get { return _SCI_IDDIRECCION; }
      set
      {
        if (Equals(value, _SCI_IDDIRECCION)) return;
        _SCI_IDDIRECCION = value;
        NotifyPropertyChanged(nameof(SCI_IDDIRECCION));
      }
    }

    private int _SCI_IDLOCALDIRECCION;
    public int SCI_IDLOCALDIRECCION
    {
      get { return _SCI_IDLOCALDIRECCION; }
      set
      {
        if (Equals(value, _SCI_IDLOCALDIRECCION)) return;
        _SCI_IDLOCALDIRECCION = value;
        NotifyPropertyChanged(nameof(SCI_IDLOCALDIRECCION));
      }
    }

    private int _SCI_IDTIPO;
    public int SCI_IDTIPO
    {
      get { return _SCI_IDTIPO; }
      set
      {
        if (Equals(value, _SCI_IDTIPO)) return;
        _SCI_IDTIPO = value;
        NotifyPropertyChanged(nameof(SCI_IDTIPO));
      }
    }

    private int _SCI_IDEMPLEADOOFICIALDEF;
    public int SCI_IDEMPLEADOOFICIALDEF
    {
      get { return _SCI_IDEMPLEADOOFICIALDEF; }
      set
      {
        if (Equals(value, _SCI_IDEMPLEADOOFICIALDEF)) return;
        _SCI_IDEMPLEADOOFICIALDEF = value;
        NotifyPropertyChanged(nameof(SCI_IDEMPLEADOOFICIALDEF));
      }
    }

    private int _SCI_IDEMPLEADONORMALDEF;
    public int SCI_IDEMPLEADONORMALDEF
    {
      get { return _SCI_IDEMPLEADONORMALDEF; }
      set
      {
        if (Equals(value, _SCI_IDEMPLEADONORMALDEF)) return;
        _SCI_IDEMPLEADONORMALDEF = value;
        NotifyPropertyChanged(nameof(SCI_IDEMPLEADONORMALDEF));
      }
    }

    /// <summary>
    /// IdModo and the three properties after it use the same camel-case backing fields as
    /// AplicarCostes. Their notifications still carry the public names, for example "IdModo".
    /// </summary>
    private int _idModo;
    public int IdModo
    {
      get { return _idModo; }
      set
      {
        if (Equals(value, _idModo)) return;
        _idModo = value;
        NotifyPropertyChanged(nameof(IdModo));
      }
    }

    private int _idObra;
    public int IdObra
    {
      get { return _idObra; }
      set
      {
        if (Equals(value, _idObra)) return;
        _idObra = value;
        NotifyPropertyChanged(nameof(IdObra));
      }
    }

    private int _idLocalObra;
    public int IdLocalObra
    {
      get { return _idLocalObra; }
      set
      {
        if (Equals(value, _idLocalObra)) return;
        _idLocalObra = value;
        NotifyPropertyChanged(nameof(IdLocalObra));
      }
    }

    private int _idLocalOrigen;
    public int IdLocalOrigen
    {
      get { return _idLocalOrigen; }
      set
      {
        if (Equals(value, _idLocalOrigen)) return;
        _idLocalOrigen = value;
        NotifyPropertyChanged(nameof(IdLocalOrigen));
      }
    }

    /// <summary>
    /// SCI_IDLOCAL, SCI_IDCREADOR and SCI_IDMODIFICADOR close the class with the same int pattern.
    /// An unassigned value reads 0, so 0 cannot be told apart from never set.
    /// </summary>
    private int _SCI_IDLOCAL;
    public int SCI_IDLOCAL
    {
      get { return _SCI_IDLOCAL; }
      set
      {
        if (Equals(value, _SCI_IDLOCAL)) return;
        _SCI_IDLOCAL = value;
        NotifyPropertyChanged(nameof(SCI_IDLOCAL));
      }
    }

    private int _SCI_IDCREADOR;
    public int SCI_IDCREADOR
    {
      get { return _SCI_IDCREADOR; }
      set
      {
        if (Equals(value, _SCI_IDCREADOR)) return;
        _SCI_IDCREADOR = value;
        NotifyPropertyChanged(nameof(SCI_IDCREADOR));
      }
    }

    private int _SCI_IDMODIFICADOR;
    public int SCI_IDMODIFICADOR
    {
      get { return _SCI_IDMODIFICADOR; }
      set
      {
        // Notification comes only after the field write, so a handler that reads SCI_IDMODIFICADOR
        // gets the new value. If a handler throws, the field has already changed.
        if (Equals(value, _SCI_IDMODIFICADOR)) return;
        _SCI_IDMODIFICADOR = value;
        NotifyPropertyChanged(nameof(SCI_IDMODIFICADOR));
      }
    }
  }
}
