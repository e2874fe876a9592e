-- Staging database of Migracao (SQLite, read through the OleDb stand-in in stubs/OleDb).
-- Make a new, empty staging database with Debian's sqlite3:
--     sqlite3 staging.db < schema.sql
-- Declared types are chosen so that the program reads back what Access would give it:
--   INTEGER PRIMARY KEY AUTOINCREMENT = AutoNumber, INT = Long (Int32), BOOLEAN = Yes/No (-1/0),
--   DATETIME = Date/Time (text 'yyyy-MM-dd HH:mm:ss'), CURRENCY = Currency (Decimal), TEXT = Text/Memo.
-- Text compares case-insensitively, as in Access. No NOT NULL: LEFT JOINs return NULLs into the same tables.
-- cd... codes (ids on the server) and in... flags start at 0: 0 means "not migrated yet".

CREATE TABLE Usuarios (
  UsuarioId INTEGER PRIMARY KEY AUTOINCREMENT,
  UsuarioNome TEXT COLLATE NOCASE,
  UsuarioSenha TEXT,
  AdmLevel INT DEFAULT 0
);

CREATE TABLE Funcionarios (
  FuncionarioId INT PRIMARY KEY,
  FuncionarioNome TEXT COLLATE NOCASE
);

CREATE TABLE Parametros (
  ParametroId INT PRIMARY KEY,
  ParametroDado TEXT
);

CREATE TABLE Areas (
  AreaId INT PRIMARY KEY,
  AreaNome TEXT COLLATE NOCASE
);

CREATE TABLE ClasseProcesso (
  cdClasseProcesso INT PRIMARY KEY,
  dsClasseProcesso TEXT COLLATE NOCASE
);

CREATE TABLE Clientes (
  ClienteId INTEGER PRIMARY KEY AUTOINCREMENT,
  ClienteTipoPessoa INT,
  ClienteArea INT,
  ClienteNomeRazao TEXT COLLATE NOCASE,
  ClienteApelidoFantasia TEXT COLLATE NOCASE,
  ClienteCpfCnpj TEXT COLLATE NOCASE,
  ClienteRgIE TEXT COLLATE NOCASE,
  ClienteEmail TEXT COLLATE NOCASE,
  ClienteDiaFatura INT,
  ClienteSituacao INT,
  ClientePendencias INT,
  cdCliente INT DEFAULT 0,
  ClienteIdOriginal TEXT COLLATE NOCASE,
  cdg_original TEXT COLLATE NOCASE,
  nrClienteLO INT,
  ClienteObservacoes TEXT COLLATE NOCASE
);

CREATE TABLE Enderecos (
  EnderecoId INTEGER PRIMARY KEY AUTOINCREMENT,
  ClienteId INT,
  EnderecoLogradouro TEXT COLLATE NOCASE,
  EnderecoNumero TEXT COLLATE NOCASE,
  EnderecoComplemento TEXT COLLATE NOCASE,
  EnderecoBairro TEXT COLLATE NOCASE,
  EnderecoCidade TEXT COLLATE NOCASE,
  EnderecoEstado TEXT COLLATE NOCASE,
  EnderecoCEP TEXT COLLATE NOCASE,
  EnderecoTipo INT,
  EnderecoPais INT
);

CREATE TABLE Telefones (
  TelefoneId INTEGER PRIMARY KEY AUTOINCREMENT,
  ClienteId INT,
  TelefoneTipo INT,
  TelefoneDDD TEXT COLLATE NOCASE,
  TelefoneNumero TEXT COLLATE NOCASE,
  TelefoneRamal TEXT COLLATE NOCASE,
  TelefoneContato TEXT COLLATE NOCASE
);

CREATE TABLE Contatos (
  ContatoId INTEGER PRIMARY KEY AUTOINCREMENT,
  ClienteId INT,
  ContatoNome TEXT COLLATE NOCASE,
  ContatoCargo TEXT COLLATE NOCASE,
  ContatoEmail TEXT COLLATE NOCASE,
  ContatoDDD TEXT COLLATE NOCASE,
  ContatoNumero TEXT COLLATE NOCASE,
  ContatoRamal TEXT COLLATE NOCASE,
  ContatoCodigoOriginal TEXT COLLATE NOCASE,
  ContatoTipoPessoa INT,
  ContatoTipoTelefone INT,
  ContatoTipoEndereco INT,
  ContatoLogradouroEndereco TEXT COLLATE NOCASE,
  ContatoNumeroEndereco TEXT COLLATE NOCASE,
  ContatoComplementoEndereco TEXT COLLATE NOCASE,
  ContatoBairroEndereco TEXT COLLATE NOCASE,
  ContatoCidadeEndereco TEXT COLLATE NOCASE,
  ContatoEstadoEndereco TEXT COLLATE NOCASE,
  ContatoCEPEndereco TEXT COLLATE NOCASE,
  ContatoCodigoPais INT
);

-- Branches of a client; cdCliente holds Clientes.ClienteId.
CREATE TABLE Filial (
  FilialId INTEGER PRIMARY KEY AUTOINCREMENT,
  cdCliente INT,
  dsNome TEXT COLLATE NOCASE,
  dsCNPJ TEXT COLLATE NOCASE,
  dsEmail TEXT COLLATE NOCASE,
  dsLogradouro TEXT COLLATE NOCASE,
  dsNumero TEXT COLLATE NOCASE,
  dsComplemento TEXT COLLATE NOCASE,
  dsBairro TEXT COLLATE NOCASE,
  dsCidade TEXT COLLATE NOCASE,
  dsUF TEXT COLLATE NOCASE,
  dsCEP TEXT COLLATE NOCASE,
  nrDDDTelefone INT,
  nrDDDFax INT,
  nrCodPaisTelefone INT,
  nrCodPaisFax INT,
  nrTelefone INT,
  nrFax INT,
  nrExtensaoTelefone INT,
  nrExtensaoFax INT,
  cdPais INT
);

CREATE TABLE Pastas (
  PastaId INTEGER PRIMARY KEY AUTOINCREMENT,
  PastaNome TEXT COLLATE NOCASE,
  ClienteId INT
);

CREATE TABLE Processos (
  ProcessoId INTEGER PRIMARY KEY AUTOINCREMENT,
  ClienteId INT,
  PastaId INT,
  AreaId INT,
  UsuarioId INT,
  ProcessoTipo INT DEFAULT 0,
  ProcessoStatus INT,
  cdClasseProcesso INT,
  idProcessoPai INT,
  ProcessoNumero TEXT COLLATE NOCASE,
  ProcessoNumeroCliente TEXT COLLATE NOCASE,
  ProcessoTitulo TEXT COLLATE NOCASE,
  ProcessoDescricao TEXT COLLATE NOCASE,
  ProcessoContrato TEXT COLLATE NOCASE,
  ProcessoResponsavel INT,
  IResponsavelProcesso TEXT COLLATE NOCASE,
  ProcessoDtRevisao DATETIME,
  ProcessoFlagEncerrado BOOLEAN DEFAULT 0,
  ProcessoFlagMorto BOOLEAN DEFAULT 0,
  ProcessoFlagDel BOOLEAN DEFAULT 0,
  cdProcesso INT DEFAULT 0,
  dsForoTemporario TEXT COLLATE NOCASE,
  INaturezaProcesso TEXT COLLATE NOCASE,
  ProcessoFase TEXT COLLATE NOCASE,
  cdProcessoFase INT,
  area_original TEXT COLLATE NOCASE,
  cdg_original_processo TEXT COLLATE NOCASE,
  dsCustom1 TEXT COLLATE NOCASE,
  dsCustom2 TEXT COLLATE NOCASE,
  dsCustom3 TEXT COLLATE NOCASE,
  cdRito INT,
  RitoId INT,
  vlInicialCausa CURRENCY,
  nrMoedaInicialCausa INT,
  vlContingencia CURRENCY,
  nrMoedaContingencia INT,
  vlExpectativaApuracao CURRENCY,
  nrMoeda INT,
  dsObservacaoValorDaCausa TEXT COLLATE NOCASE,
  nrExitoPerda INT,
  dtDataEntrada DATETIME,
  dtDataDistribuicao DATETIME,
  dtDataPrevistaEncerramento DATETIME,
  dtEncerramento DATETIME,
  dsComentarioEncerramento TEXT COLLATE NOCASE,
  dsSegundoNumero TEXT COLLATE NOCASE,
  dsAnotacoesSegundoNumero TEXT COLLATE NOCASE
);

-- RespoTipo: 1 responsible, 2 co-responsible, 3 approves hours; UsuarioId holds the server's cdFuncionario.
CREATE TABLE Responsaveis (
  RespoId INTEGER PRIMARY KEY AUTOINCREMENT,
  ProcessoId INT,
  UsuarioId INT,
  RespoTipo INT,
  RespoNome TEXT COLLATE NOCASE,
  inAprovaHoras BOOLEAN DEFAULT 0
);

CREATE TABLE ProcessoNatureza (
  ProcessoNaturezaId INTEGER PRIMARY KEY AUTOINCREMENT,
  idProcesso INT,
  idNatureza INT,
  cdNatureza INT,
  dsNatureza TEXT COLLATE NOCASE,
  nrGrupoNatureza INT,
  inExportado BOOLEAN DEFAULT 0
);

CREATE TABLE Andamentos (
  AndamentoId INTEGER PRIMARY KEY AUTOINCREMENT,
  ProcessoId INT,
  AndamentoData DATETIME,
  AndamentoTexto TEXT COLLATE NOCASE,
  AndamentoClassificacao TEXT COLLATE NOCASE,
  AndamentoUsoInterno BOOLEAN DEFAULT 0,
  AndamentoDtRevisao DATETIME,
  AndamentoSituacao INT,
  cdg_original TEXT COLLATE NOCASE,
  cdAndamentoClassificacao INT,
  cdAndamento INT DEFAULT 0
);

-- Parties of the cases; Parte.cdCliente holds Clientes.ClienteId.
CREATE TABLE Parte (
  cdParte INTEGER PRIMARY KEY AUTOINCREMENT,
  cdCliente INT,
  cdParteLawoffice INT,
  nrClienteLO INT,
  dsNome TEXT COLLATE NOCASE,
  dsApelido TEXT COLLATE NOCASE,
  dsContato TEXT COLLATE NOCASE,
  dsRG TEXT COLLATE NOCASE,
  dsCPF TEXT COLLATE NOCASE,
  dsCNPJ TEXT COLLATE NOCASE,
  dsEmail TEXT COLLATE NOCASE,
  inPJ BOOLEAN DEFAULT 0,
  cdg_original TEXT COLLATE NOCASE
);

-- PartePolo: 1 active, 2 passive, 3 third party, 5 other.
CREATE TABLE ProcessoParte (
  ProcessoParteId INTEGER PRIMARY KEY AUTOINCREMENT,
  ProcessoId INT,
  cdParte INT,
  PartePolo INT,
  inPrincipal BOOLEAN DEFAULT 0,
  dsComentarios TEXT COLLATE NOCASE,
  dsPapel TEXT COLLATE NOCASE
);

CREATE TABLE ParteTelefone (
  cdTelefoneParte INTEGER PRIMARY KEY AUTOINCREMENT,
  cdParte INT,
  nrTipo INT,
  nrDDD TEXT COLLATE NOCASE,
  nrTelefone TEXT COLLATE NOCASE,
  nrExtensao TEXT COLLATE NOCASE
);

CREATE TABLE ParteEndereco (
  cdParteEndereco INTEGER PRIMARY KEY AUTOINCREMENT,
  cdParte INT,
  dsLogradouro TEXT COLLATE NOCASE,
  dsNumero TEXT COLLATE NOCASE,
  dsComplemento TEXT COLLATE NOCASE,
  dsBairro TEXT COLLATE NOCASE,
  dsCidade TEXT COLLATE NOCASE,
  dsEstado TEXT COLLATE NOCASE,
  dsCEP TEXT COLLATE NOCASE,
  nrTipo INT
);

CREATE TABLE ParteAdvogado (
  cdAdvogadoParte INTEGER PRIMARY KEY AUTOINCREMENT,
  cdParte INT,
  dsNome TEXT COLLATE NOCASE,
  dsEscritorio TEXT COLLATE NOCASE,
  dsEmail TEXT COLLATE NOCASE,
  dsOAB TEXT COLLATE NOCASE
);

CREATE TABLE ParteAdvogadoEndereco (
  cdEnderecoAdvogado INTEGER PRIMARY KEY AUTOINCREMENT,
  cdAdvogadoParte INT,
  dsLogradouro TEXT COLLATE NOCASE,
  dsNumero TEXT COLLATE NOCASE,
  dsComplemento TEXT COLLATE NOCASE,
  dsBairro TEXT COLLATE NOCASE,
  dsCidade TEXT COLLATE NOCASE,
  dsEstado TEXT COLLATE NOCASE,
  dsCEP TEXT COLLATE NOCASE,
  nrTipo INT
);

CREATE TABLE ParteAdvogadoTelefone (
  cdTelefoneAdvogadoParte INTEGER PRIMARY KEY AUTOINCREMENT,
  cdAdvogadoParte INT,
  nrTipo INT,
  nrDDD TEXT COLLATE NOCASE,
  nrTelefone TEXT COLLATE NOCASE,
  nrExtensao TEXT COLLATE NOCASE
);

-- cdProcesso holds Processos.ProcessoId.
CREATE TABLE ProcessoParteDadoFuncional (
  DadoFuncionalId INTEGER PRIMARY KEY AUTOINCREMENT,
  cdParte INT,
  cdProcesso INT,
  nrRegimeContratacao INT,
  dsCentroCusto TEXT COLLATE NOCASE,
  dtDataAdmissao DATETIME,
  dtDataDemissao DATETIME,
  dsCargo TEXT COLLATE NOCASE,
  dsCargoEquivalente TEXT COLLATE NOCASE,
  dsCargoEquiparacao TEXT COLLATE NOCASE,
  dsArea TEXT COLLATE NOCASE,
  dsDepartamento TEXT COLLATE NOCASE
);

CREATE TABLE PartePapel (
  cdPartePapel INTEGER PRIMARY KEY AUTOINCREMENT,
  dsPartePapel TEXT COLLATE NOCASE,
  nrRamoJudicial INT,
  cdEscritorio INT
);

-- Agenda items of the cases (idProcesso holds Processos.ProcessoId).
CREATE TABLE AtividadeExterna (
  idAtividadeExterna INTEGER PRIMARY KEY AUTOINCREMENT,
  idProcesso INT,
  dsAssunto TEXT COLLATE NOCASE,
  dsDescricao TEXT COLLATE NOCASE,
  dtData DATETIME,
  dtDataLimite DATETIME,
  cdExecutor INT,
  nrLembreteQuantidade INT,
  dsLembreteTempo TEXT COLLATE NOCASE,
  cdAtividadeExterna INT DEFAULT 0
);

CREATE TABLE Audiencia (
  idAudiencia INTEGER PRIMARY KEY AUTOINCREMENT,
  idProcesso INT,
  dsAssunto TEXT COLLATE NOCASE,
  dsDescricao TEXT COLLATE NOCASE,
  dtData DATETIME,
  cdExecutor INT,
  nrLembreteQuantidade INT,
  dsLembreteTempo TEXT COLLATE NOCASE,
  cdAudiencia INT DEFAULT 0
);

CREATE TABLE PrazoPublicacao (
  idPrazoPublicacao INTEGER PRIMARY KEY AUTOINCREMENT,
  idProcesso INT,
  nrTipo INT,
  dsAssunto TEXT COLLATE NOCASE,
  dsDescricao TEXT COLLATE NOCASE,
  dtDataTermino DATETIME,
  cdExecutor INT,
  LembreteTempo TEXT COLLATE NOCASE,
  LembreteUnidade TEXT COLLATE NOCASE,
  cdPrazoPublicacao INT DEFAULT 0
);

CREATE TABLE Compromisso (
  idCompromisso INTEGER PRIMARY KEY AUTOINCREMENT,
  idProcesso INT,
  dsAssunto TEXT COLLATE NOCASE,
  dsDescricao TEXT COLLATE NOCASE,
  dtData DATETIME,
  hrInicio DATETIME,
  hrFim DATETIME,
  cdExecutor INT,
  dsLocal TEXT COLLATE NOCASE,
  nrTipo INT,
  inConfidencial BOOLEAN DEFAULT 0,
  nrLembreteQuantidade INT,
  dsLembreteTempo TEXT COLLATE NOCASE,
  cdCompromisso INT DEFAULT 0
);

-- Claims, decisions and complementary data: catalogues exported before the cases.
CREATE TABLE Pedidos (
  idPedido INTEGER PRIMARY KEY AUTOINCREMENT,
  dsPedido TEXT COLLATE NOCASE,
  cdGrupoAfinidade INT,
  cdPedido INT DEFAULT 0
);

CREATE TABLE ProcessoPedidos (
  ProcessoPedidoId INTEGER PRIMARY KEY AUTOINCREMENT,
  idProcesso INT,
  idPedido INT,
  cdPedido INT,
  ValorSolicitado CURRENCY,
  Moeda INT,
  ValorContingencia CURRENCY,
  MoedaContingencia INT,
  ExitoPerda INT,
  Justificativa TEXT COLLATE NOCASE,
  inExportado BOOLEAN DEFAULT 0
);

CREATE TABLE Decisoes (
  idDecisao INTEGER PRIMARY KEY AUTOINCREMENT,
  dsDecisao TEXT COLLATE NOCASE,
  inExportado BOOLEAN DEFAULT 0
);

CREATE TABLE ProcessoDecisoes (
  ProcessoDecisaoId INTEGER PRIMARY KEY AUTOINCREMENT,
  idProcesso INT,
  idDecisao INT,
  cdDecisao INT,
  ValorDeferido CURRENCY,
  Moeda INT,
  DataDecisao DATETIME,
  inExportado BOOLEAN DEFAULT 0
);

CREATE TABLE DadoComplementar (
  idParamDadoComplementar INTEGER PRIMARY KEY AUTOINCREMENT,
  nrTipoCampo INT,
  dsTipoCampo TEXT COLLATE NOCASE,
  dsNome TEXT COLLATE NOCASE,
  nrTamanho INT,
  cdParamDadoComplementar INT DEFAULT 0
);

CREATE TABLE ProcessoDadoComplementar (
  ProcessoDadoComplementarId INTEGER PRIMARY KEY AUTOINCREMENT,
  idProcesso INT,
  idParamDadoComplementar INT,
  cdParamDadoComplementar INT,
  dsValor TEXT COLLATE NOCASE,
  inExportado BOOLEAN DEFAULT 0
);

-- Suppliers; cdFontePagRec holds the server's id once exported.
CREATE TABLE Fornecedores (
  cdFornecedor INTEGER PRIMARY KEY AUTOINCREMENT,
  dsNome TEXT COLLATE NOCASE,
  nrDDD INT,
  nrTelefone TEXT COLLATE NOCASE,
  nrExtensao TEXT COLLATE NOCASE,
  dsLogradouro TEXT COLLATE NOCASE,
  dsNumero TEXT COLLATE NOCASE,
  dsComplemento TEXT COLLATE NOCASE,
  dsBairro TEXT COLLATE NOCASE,
  dsCidade TEXT COLLATE NOCASE,
  dsEstado TEXT COLLATE NOCASE,
  dsCEP TEXT COLLATE NOCASE,
  dsObservacao TEXT COLLATE NOCASE,
  dsPais TEXT COLLATE NOCASE,
  dsCPFCNPJ TEXT COLLATE NOCASE,
  dsTipo TEXT COLLATE NOCASE,
  dsEmail TEXT COLLATE NOCASE,
  cdFontePagRec INT DEFAULT 0,
  cdg_original TEXT COLLATE NOCASE
);
