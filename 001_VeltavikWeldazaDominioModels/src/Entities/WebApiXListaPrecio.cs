/*
 * Row tying IdWeldaza and IdPrestashop to a ListaPrecio with a Fecha; the Id that
 * WebApiXListaPrecioMap uses as key is inherited from Base.Base.
 */
using Veltavik.Weldaza.Dominio.Models.Entities;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace Veltavik.Weldaza.Dominio.Models.Entities
{
    public class WebApiXListaPrecio : Base.Base
    {
        public int IdWeldaza { get; set; }
        public int IdPrestashop { get; set; }
        public int ListaPrecio { get; set; }
        public DateTime Fecha { get; set; }

        public WebApiXListaPrecio()
        {
        }
    }
}
