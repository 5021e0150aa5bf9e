// Stand-in for the victim-registry query service behind WSUnidad1.IConsulta: not the real service.
// Its people come from its settings, one "type:number:name:family group:filing number" an entry,
// separated by ';'. An answer lists "type number name" a person; code 0 found, 1 nothing found.
using System;
using System.Configuration;
using System.Linq;
using System.ServiceModel;
using WSUnidad1;

namespace Stubs
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class ConsultaStandIn : IConsulta
    {
        readonly string[][] people = ConfigurationManager.AppSettings["unidad.victimas"].Split(';').Select(p => p.Split(':')).ToArray();

        ParametrosSalidaVictima Answer(Func<string[], bool> match)
        {
            var found = people.Where(match).Select(p => p[0] + " " + p[1] + " " + p[2]).ToArray();
            return new ParametrosSalidaVictima { CodigoRespuesta = found.Length > 0 ? 0 : 1, MensajeRespuesta = found.Length + " persona(s)", Integrantes = found };
        }

        public ParametrosSalidaVictima ConsultarVictima(ParametrosEntradaVictimaPorDocumento parametrosEntrada)
        {
            return Answer(p => p[0] == parametrosEntrada.TipoDocumento && p[1] == parametrosEntrada.NumeroDocumento);
        }

        public ParametrosSalidaVictima ConsultaGrupoFamiliarIdentificador(ParametrosEntradaGrupoFamiliarIdentificador parametrosEntrada)
        {
            return Answer(p => p[3] == parametrosEntrada.Identificador);
        }

        public ParametrosSalidaVictima ConsultaGrupoFamiliarRadicado(ParametrosEntradaGrupoFamiliarNRadicado parametrosEntrada)
        {
            return Answer(p => p[4] == parametrosEntrada.NumeroRadicado);
        }
    }
}
