namespace Migracao.MigradorService {

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum LogonResult {
        success,
        failed,
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum Moeda {
        None,
        Real,
        DolarAmericano,
        Euro,
    }

    /// <summary>
    /// The local codes are stored as these numbers; None (int.MinValue) marks a phone with no type.
    /// </summary>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum TipoDeTelefone {
        None = int.MinValue,
        Residencial = 1,
        Comercial = 2,
        Celular = 3,
        Fax = 4,
    }

    /// <summary>
    /// The local codes are stored as these numbers; None (int.MinValue) marks an address with no type.
    /// </summary>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum TipoDeEndereco {
        None = int.MinValue,
        Residencial = 1,
        Comercial = 2,
        Outros = 3,
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum SituacaoDeAndamento {
        None,
        AAprovar,
        Aprovado,
        Publicado,
    }

    /// <summary>
    /// Cast from and stored back to the local ProcessoTipo, so the numbers are the local ones.
    /// </summary>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum RamosJudicial {
        None = int.MinValue,
        Administrativo = 1,
        Interno = 2,
        JudicialEstadual = 3,
        JudicialFederal = 4,
        JudicialTrabalhista = 5,
        InternoEscritorio = 6,
        MilitarEstadual = 7,
        Eleitoral = 8,
        MilitarUniao = 9,
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum TipoDeCompromisso {
        None,
        DeTrabalho,
        Particular,
        Prazo,
        Publicacao,
    }

    /// <summary>
    /// Stored locally as ClienteTipoPessoa (1 PF, 2 PJ); 0 means not set.
    /// </summary>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum TipoCliente {
        PessoaFisica = 1,
        PessoaJuridica = 2,
    }

    /// <summary>
    /// Stored locally as ClienteSituacao (0/1).
    /// </summary>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum SituacaoDeCliente {
        Ativo = 0,
        Inativo = 1,
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum ParteEnvolvimentoMigracao {
        None,
        Ativo,
        Passivo,
        Terceiro,
        OutroEnvolvido,
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum TipoDeProcessoMigracao {
        None,
        Administrativo,
        Consultivo,
        Interno,
        JudicialEstadual,
        JudicialFederal,
        JudicialTrabalhista,
        MilitarEstadual,
        Eleitoral,
        MilitarUniao,
    }

    /// <summary>
    /// Stored locally as nrGrupoNatureza; the numbers are the local process types of ConverteParaTipo.
    /// </summary>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum GrupoNaturezaDaCausa {
        None = int.MinValue,
        ProcessosAdministrativos = 1,
        ProcessosConsultivo = 2,
        ProcessosJudiciaisEstadual = 3,
        ProcessosJudiciaisFederal = 4,
        ProcessosJudiciaisTrabalhista = 5,
        ProcessosMilitarEstadual = 7,
        ProcessosEleitoral = 8,
        ProcessosMilitarUniao = 9,
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum RegimeContratacao {
        None,
        CLT,
        Cooperado,
        PJ,
        Terceiro,
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum SituacaoDaArea {
        None,
        Ativa,
        Inativa,
    }

    /// <summary>
    /// Cast from and stored back to the local nrTipoCampo (default 1).
    /// </summary>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum TipoDadoComplementar {
        CaixaTexto = 1,
        CaixaTextoMultiLinha = 2,
        CaixaCombo = 3,
        DataHora = 4,
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum Funcionalidade { None }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum FuncionarioCategoriaDespesaTipoPermissao { None }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum GrupoAfinidade { None }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum MensagemSistema { None }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum ModalidadeDeLancamentoFinanceiro { None }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum MotivoDoEncerramento { None }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum MotivoDoPagamento { None }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum Polo { None }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum PrioridadeDeMensagem { None }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum SituacaoDaCategoria { None }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum SituacaoDaConta { None }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum SituacaoDaMensagem { None }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum SituacaoDaPlanilhaDeHoras { None }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum SituacaoDeAtividadeExterna { None }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum SituacaoDeTarefa { None }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum SituacaoDoLancamento { None }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum SituacaoDoProcesso { None }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum SituacaoLembrete { None }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum TipoContaCategoriaLancamento { None }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum TipoDeBancoDeHorasRegraDeCobranca { None }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum TipoDeCategoriaPadrao { None }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum TipoDeConta { None }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum TipoDeFaixadeRecorrencia { None }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum TipoDeInstancia { None }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum TipoDeLancamento { None }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum TipoDeNivel { None }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum TipoDeOnde { None }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum TipoDeOndeProcessos { None }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum TipoDePush { None }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum TipoDeRecorrencia { None }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum TipoDeRegraDeCobranca { None }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum TipoDeTarefa { None }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum TipoIntegracao { None }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum TipoRegraAprovacaoLimiteDespesas { None }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum TipoStatusCompromisso { None }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum ValorApuradoExitoPerda { None }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum ValorApuradoTipo { None }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum VinculoEmpregaticio { None }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum eAlocacaoAreaTipo { None }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum eAlocacaoReceitasCustos { None }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum eAreaProdutiva { None }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum eClassificacaoAutomaticaDeAndamento { None }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum eCumulatividadeRetencaoImposto { None }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum eSituacaoDePedido { None }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum eValorMinimoRetencaoImposto { None }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3190.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public enum eVinculoRegraCobranca { None }
}
