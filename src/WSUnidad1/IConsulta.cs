#pragma warning disable 1591

namespace WSUnidad1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WSUnidad1.IConsulta")]
    public interface IConsulta {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConsulta/ConsultarVictima", ReplyAction="http://tempuri.org/IConsulta/ConsultarVictimaResponse")]
        WSUnidad1.ParametrosSalidaVictima ConsultarVictima(WSUnidad1.ParametrosEntradaVictimaPorDocumento parametrosEntrada);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConsulta/ConsultaGrupoFamiliarIdentificador", ReplyAction="http://tempuri.org/IConsulta/ConsultaGrupoFamiliarIdentificadorResponse")]
        WSUnidad1.ParametrosSalidaVictima ConsultaGrupoFamiliarIdentificador(WSUnidad1.ParametrosEntradaGrupoFamiliarIdentificador parametrosEntrada);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConsulta/ConsultaGrupoFamiliarRadicado", ReplyAction="http://tempuri.org/IConsulta/ConsultaGrupoFamiliarRadicadoResponse")]
        WSUnidad1.ParametrosSalidaVictima ConsultaGrupoFamiliarRadicado(WSUnidad1.ParametrosEntradaGrupoFamiliarNRadicado parametrosEntrada);
    }
}

#pragma warning restore 1591
