namespace Migracao.MigradorService {
    
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum AppPlatform {
        
        Windows,
        
        Mobile,
        
        AddinOutlook,
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum ContextState {
        
        Valid,
        
        Invalid,
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum DigitShapes {
        
        Context,
        
        None,
        
        NativeNational,
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum FornecedorPush {
        
        None,
        
        Vista,
        
        Digesto,
        
        XMLAdvise,
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum CaixaDeMensagem {
        
        None,
        
        Administracao,
        
        Avisos,
        
        Clientes,
        
        Prazos,
        
        Processos,
        
        MensagemShutdown__,
        
        Financas,
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum Aplicabilidade {
        
        None,
        
        PessoaFisica,
        
        PessoaJuridica,
        
        Ambas,
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum AondeEncontrarValorMensagem {
        
        None,
        
        PlanilhaDeHorasHorasLancadas,
        
        Andamento,
        
        PlanilhaDeHorasHorasRevisadas,
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum ContextoFuncionalidade {
        
        None,
        
        Acoes,
        
        Visualizacoes,
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum EstadoCivil {
        
        None,
        
        Solteiro,
        
        Casado,
        
        Viuvo,
        
        Desquitado,
        
        Divorciado,
        
        Outros,
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum ClasseProcesso {
        
        None,
        
        Processo,
        
        SubProcesso,
        
        Recurso,
        
        Incidente,
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum ExpectavivaReivindicacao {
        
        None,
        
        Provavel,
        
        Possivel,
        
        Remoto,
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum FormaDeRemuneracao {
        
        None,
        
        ValorFixoMensal,
        
        ValorFixoPorHora,
        
        FracaoSobreCliente,
        
        FracaoSobreProcesso,
        
        Imposto,
        
        Comissionamento,
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum CriterioDeCobranca {
        
        None,
        
        AcompanhaCriterioDoCliente,
        
        AcompanhaCriterioDoGrupo,
        
        CriterioEspecifico,
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum DiaDaFatura {
        
        None,
        
        Cinco,
        
        Dez,
        
        Quinze,
        
        Vinte,
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum AprovacaoSerieLancamentos {
        
        None,
        
        AprovacaoDeCadaOcorrencia,
        
        AprovacaoAutomatica,
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum FormaDePagamentoLancamentoFinanceiro {
        
        None,
        
        Cheque,
        
        Dinheiro,
        
        CartaoDeCredito,
        
        DebitoEmConta,
        
        Boleto,
        
        DepositoEmConta,
        
        Dolar,
        
        PagamentoInternet,
        
        OrdemPagamento,
        
        DocETed,
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum AprovacaoLancamentoFinanceiro {
        
        None,
        
        AAprovar,
        
        Aprovado,
        
        NaoAprovado,
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum AlocacaoDebitoOrigem {

        None,
        
        Cliente,
        
        Contrato,
        
        Processo,

        Nenhum,
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum FrequenciaLancamento
    {
        None,
        UnicaVez,
        Diaria,
        Semanal,
        SemanaAlternada,
        DuasVezesAoMes,
        ACada4Semanas,
        Mensalmente,
        MesesAlternados,
        ACada3Meses,
        ACada4Meses,
        DuasVezesAoAno,
        Anualmente,
        AnosAlternados,
    }
}
