/*
 * Holds one record as thirteen properties, eleven int and two DateTime. Each setter calls
 * EntityBase's NotifyPropertyChanged only after storing a value that static Object.Equals finds
 * different from the current one. FFH_TIEMPOTOTAL, FFH_NUMPERSONAS and FFH_TIEMPOPORPERSONA are
 * three separate fields. No property computes, checks or updates another, so callers must keep any
 * relation among them themselves.
 */
using System;
using TrackableEntities.Client;

namespace Veltavik.Weldaza.Dominio.Models
{
    public class FABRICACION_FASES_HORAS : EntityBase
    {
        private int _FFH_ID; 
        /// <summary>
        /// These three ints are independent. With FFH_TIEMPOTOTAL at 60, setting FFH_NUMPERSONAS to
        /// 3 leaves FFH_TIEMPOPORPERSONA at whatever it held before, not 20.
        /// </summary>
        private int _FFH_TIEMPOTOTAL;
        private int _FFH_NUMPERSONAS;
        private int _FFH_TIEMPOPORPERSONA;
        private DateTime _FFH_FECHAALTA;
        private DateTime _FFH_FECHAMODIFICACION;
        private int _FFH_IDFABRICACION;
        private int _FFH_IDLOCALFABRICACION;
        private int _FFH_IDTIPOFASE;
        private int _FFH_IDLOCALTIPOFASE;
        private int _FFH_IDLOCAL;
        private int _FFH_IDCREADOR;
        private int _FFH_IDMODIFICADOR;

         public int FFH_ID  
         {
             get { return _FFH_ID; }
             set 
             {
                 // Boxed ints compare by value. Assigning the current number ends the setter here
                 // with no write and no notification.
                 if (Equals(value, _FFH_ID))
                     return;
                 _FFH_ID = value;
                 // The write comes first, so a handler reading FFH_ID during the notification sees
                 // the new value.
                 NotifyPropertyChanged();
             }
         }
         public int FFH_TIEMPOTOTAL  
         {
             get { return _FFH_TIEMPOTOTAL;}
             set 
             {
                 if (Equals(value, _FFH_TIEMPOTOTAL))
                     return;
                 _FFH_TIEMPOTOTAL = value;
                 NotifyPropertyChanged();
             }
         }
         public int FFH_NUMPERSONAS  
         { 
             get { return _FFH_NUMPERSONAS;}
             set 
             {
                 if (Equals(value, _FFH_NUMPERSONAS))
                     return;
                 _FFH_NUMPERSONAS = value;
                 NotifyPropertyChanged();
             }
         }
         public int FFH_TIEMPOPORPERSONA  
         { 
             get {return _FFH_TIEMPOPORPERSONA;}
             set 
             {
                 // FFH_TIEMPOPORPERSONA is stored as given, with no division or range check. Zero
                 // and negative values are accepted.
                 if (Equals(value, _FFH_TIEMPOPORPERSONA))
                     return;
                 _FFH_TIEMPOPORPERSONA = value;
                 NotifyPropertyChanged();
             }
         }
         public DateTime FFH_FECHAALTA  
         { 
             get { return _FFH_FECHAALTA;}
             set 
             {
                 // DateTime.Equals compares Ticks and ignores Kind. A same-tick value of a
                 // different Kind is dropped, and the stored Kind remains.
                 if (Equals(value, _FFH_FECHAALTA))
                     return;
                 _FFH_FECHAALTA = value;
                 NotifyPropertyChanged();
             }
         }
         public DateTime FFH_FECHAMODIFICACION  
         { 
             get { return _FFH_FECHAMODIFICACION;}
             set 
             {
                 if (Equals(value, _FFH_FECHAMODIFICACION))
                     return;
                 _FFH_FECHAMODIFICACION = value;
                 NotifyPropertyChanged();
             }
         }
         public int FFH_IDFABRICACION  
         {
             get { return _FFH_IDFABRICACION;}
             set 
             {
                 if (Equals(value, _FFH_IDFABRICACION))
                     return;
                 _FFH_IDFABRICACION = value;
                 NotifyPropertyChanged();
             }
         }
         public int FFH_IDLOCALFABRICACION  
         {
             get { return _FFH_IDLOCALFABRICACION;}
             set 
             {
                 // FFH_IDLOCALFABRICACION is separate from FFH_IDFABRICACION. Changing either one
                 // leaves the other untouched.
                 if (Equals(value, _FFH_IDLOCALFABRICACION))
                     return;
                 _FFH_IDLOCALFABRICACION = value;
                 NotifyPropertyChanged();
             }
         }
         public int FFH_IDTIPOFASE  
         { 
             get { return _FFH_IDTIPOFASE;}
             set 
             {
                 if (Equals(value, _FFH_IDTIPOFASE))
                     return;
                 _FFH_IDTIPOFASE = value;
                 NotifyPropertyChanged();
             }
         }
         public int FFH_IDLOCALTIPOFASE  
         { 
             get { return _FFH_IDLOCALTIPOFASE;}
             set 
             {
                 // The same independence holds for FFH_IDLOCALTIPOFASE and FFH_IDTIPOFASE: neither
                 // setter reads or resets the other.
                 if (Equals(value, _FFH_IDLOCALTIPOFASE))
                     return;
                 _FFH_IDLOCALTIPOFASE = value;
                 NotifyPropertyChanged();
             }
         }
         public int FFH_IDLOCAL  
         { 
             get { return _FFH_IDLOCAL;}
             set 
             {
                 if (Equals(value, _FFH_IDLOCAL))
                     return;
                 _FFH_IDLOCAL = value;
                 NotifyPropertyChanged();
             }
         }
         public int FFH_IDCREADOR  
         { 
             get { return _FFH_IDCREADOR;}
             set 
             {
                 if (Equals(value, _FFH_IDCREADOR))
                     return;
                 _FFH_IDCREADOR = value;
                 NotifyPropertyChanged();
             }
         }
         public int FFH_IDMODIFICADOR  
         { 
             get {return _FFH_IDMODIFICADOR;}
             set 
             {
                 // This last setter keeps the compare, store, notify order of the others. Repeated
                 // equal assignments raise at most one notification, on the first real change.
                 if (Equals(value, _FFH_IDMODIFICADOR))
                     return;
                 _FFH_IDMODIFICADOR = value;
                 NotifyPropertyChanged();
             }
         }
     }
}
