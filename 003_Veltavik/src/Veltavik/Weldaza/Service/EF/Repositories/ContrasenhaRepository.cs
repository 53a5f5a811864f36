/*
 * Reads, checks and deletes Contrasenha login rows through the shared IWeldazaContext. Validado
 * encodes the password with Encriptar and looks for a row whose stored Password equals the encoded
 * text, so stored passwords have to be in that same encoded form. DeleteContrasenha looks the row
 * up by Id and then calls ApplyDelete without saving.
 */
#region usings

using System.Collections.Generic;
using System.Data.Entity;
using System.Threading.Tasks;
using Veltavik.Weldaza.Dominio.Models.Entities;
using Veltavik.Weldaza.Service.EF.Contexts;
using Veltavik.Weldaza.Service.Persistence.Repositories;
using TrackableEntities.Patterns.EF6;

#endregion

namespace Veltavik.Weldaza.Service.EF.Repositories
{
    public class ContrasenhaRepository : Repository<Contrasenha>, IContrasenhaRepository
    {
        #region Fields

        private readonly IWeldazaContext _context;

        #endregion

        #region Constructor

        public ContrasenhaRepository(IWeldazaContext context) : base(context as DbContext)
        {
            _context = context;
        }

        #endregion

        public async Task<IEnumerable<Contrasenha>> GetContrasenhas()
        {
            // Each Contrasenha is loaded with its Empleado navigation, which is named here by a
            // string.
            return await _context.Contrasenhas.Include("Empleado").ToListAsync();
        }



        public async Task<Contrasenha> GetContrasenha(int id)
        {
            return await _context.Contrasenhas.SingleOrDefaultAsync(t => t.Id == id);
        }

        public async Task<bool> Validado(string user,string passw)
        {
            // The password is encoded first, so the comparison runs against the stored encoded
            // values.
            var claveEncriptada = Encriptar(passw);
            // The login matches regardless of case because both sides are upper-cased, while the
            // password must match exactly. The result is true only when one row matches; two
            // matches make SingleOrDefaultAsync throw.
            return await _context
                .Contrasenhas.SingleOrDefaultAsync(t => t.Login.ToUpper() == user.ToUpper() && t.Password == claveEncriptada) != null;
        }

        public async Task<bool> DeleteContrasenha(int id)
        {
            var contrasenha = await _context.Contrasenhas.SingleOrDefaultAsync(t => t.Id == id);

            // A false result means no row has this Id.
            if (contrasenha == null)
                return false;

            ApplyDelete(contrasenha);
            return true;
        }

        /// <summary>
        /// Encodes text by XOR-ing each character code with 255, which flips its low eight bits.
        /// For example, 'A' (65) becomes 190, and encoding 190 again gives 'A' back. An empty input
        /// gives an empty string.
        /// </summary>
        private string Encriptar(string clave)
        {
            string claveEncriptada = "";
            for (int i = 0; i < clave.Length; i++)
            {
                claveEncriptada += ((char)(clave[i] ^ 255)).ToString();
            }
            return claveEncriptada;
        }
    }
}
