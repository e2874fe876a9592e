-- Sample staging data for tests and tries; load it into a database made from 002_Migracao/staging/schema.sql:
--     sqlite3 staging.db < 002_Migracao/staging/schema.sql && sqlite3 staging.db < tests/data/sample.sql
-- Yes/No values are written as Access stores them (-1 / 0); dates as 'yyyy-MM-dd HH:mm:ss'.

-- Sign-in users (UsuarioSenha is the MD5 of the password, upper-case hex): admin/admin (AdmLevel 1) and maria/maria123 (AdmLevel 0).
INSERT INTO Usuarios (UsuarioId, UsuarioNome, UsuarioSenha, AdmLevel) VALUES (1, 'admin', '21232F297A57A5A743894A0E4A801FC3', 1);
INSERT INTO Usuarios (UsuarioId, UsuarioNome, UsuarioSenha, AdmLevel) VALUES (2, 'maria', 'F8461B554D59B3014E8FF5165DC62FAC', 0);

INSERT INTO Funcionarios VALUES (10, 'Carlos Souza');
INSERT INTO Funcionarios VALUES (11, 'Ana Lima');

-- Row 1: base64 of the XML of DadosLawoffice (service at this machine).
INSERT INTO Parametros VALUES (1, 'PD94bWwgdmVyc2lvbj0iMS4wIj8+CjxEYWRvc0xhd29mZmljZSB4bWxuczp4c2k9Imh0dHA6Ly93d3cudzMub3JnLzIwMDEvWE1MU2NoZW1hLWluc3RhbmNlIiB4bWxuczp4c2Q9Imh0dHA6Ly93d3cudzMub3JnLzIwMDEvWE1MU2NoZW1hIj4KICA8QVNQPmZhbHNlPC9BU1A+CiAgPEVzY3JpdG9yaW8+RVNDUklUT1JJTzwvRXNjcml0b3Jpbz4KICA8UGFzc3dvcmQ+bWlncmFkb3I8L1Bhc3N3b3JkPgogIDxVc3VhcmlvPm1pZ3JhZG9yPC9Vc3VhcmlvPgogIDxtVXJsPmh0dHA6Ly8xMjcuMC4wLjE6ODA5MC88L21Vcmw+CjwvRGFkb3NMYXdvZmZpY2U+');

INSERT INTO Areas VALUES (1, 'Cível');
INSERT INTO Areas VALUES (2, 'Trabalhista');

INSERT INTO ClasseProcesso VALUES (1, 'Processo');
INSERT INTO ClasseProcesso VALUES (2, 'SubProcesso');
INSERT INTO ClasseProcesso VALUES (3, 'Recurso');
INSERT INTO ClasseProcesso VALUES (4, 'Incidente');

-- Clients 1 and 4 repeat name and CPF (a duplicate pair); client 3 is already exported.
INSERT INTO Clientes (ClienteId, ClienteTipoPessoa, ClienteArea, ClienteNomeRazao, ClienteApelidoFantasia, ClienteCpfCnpj, ClienteRgIE, ClienteEmail, ClienteDiaFatura, ClienteSituacao, ClientePendencias, cdCliente, ClienteIdOriginal, cdg_original, nrClienteLO)
VALUES (1, 1, 1, 'João da Silva', 'João', '123.456.789-09', '12.345.678-9', 'joao@exemplo.com.br', 10, 1, 0, 0, 'C001', 'C001', NULL);
INSERT INTO Clientes (ClienteId, ClienteTipoPessoa, ClienteArea, ClienteNomeRazao, ClienteApelidoFantasia, ClienteCpfCnpj, ClienteRgIE, ClienteEmail, ClienteDiaFatura, ClienteSituacao, ClientePendencias, cdCliente, ClienteIdOriginal, cdg_original, nrClienteLO)
VALUES (2, 2, 2, 'Comércio Paulista Ltda', 'Paulista', '11.222.333/0001-81', '110.042.490.114', 'contato@paulista.com.br', 15, 1, 0, 0, 'C002', 'C002', NULL);
INSERT INTO Clientes (ClienteId, ClienteTipoPessoa, ClienteArea, ClienteNomeRazao, ClienteApelidoFantasia, ClienteCpfCnpj, ClienteRgIE, ClienteEmail, ClienteDiaFatura, ClienteSituacao, ClientePendencias, cdCliente, ClienteIdOriginal, cdg_original, nrClienteLO)
VALUES (3, 1, 1, 'Maria Oliveira', 'Maria', '987.654.321-00', NULL, 'maria@exemplo.com.br', 5, 1, 0, 3003, 'C003', 'C003', 77);
INSERT INTO Clientes (ClienteId, ClienteTipoPessoa, ClienteArea, ClienteNomeRazao, ClienteApelidoFantasia, ClienteCpfCnpj, ClienteRgIE, ClienteEmail, ClienteDiaFatura, ClienteSituacao, ClientePendencias, cdCliente, ClienteIdOriginal, cdg_original, nrClienteLO)
VALUES (4, 1, 1, 'JOÃO DA SILVA', NULL, '123.456.789-09', NULL, NULL, 10, 1, 0, 0, 'C004', 'C004', NULL);

INSERT INTO Enderecos (ClienteId, EnderecoLogradouro, EnderecoNumero, EnderecoComplemento, EnderecoBairro, EnderecoCidade, EnderecoEstado, EnderecoCEP, EnderecoTipo, EnderecoPais)
VALUES (1, 'Rua das Flores', '100', 'Apto 12', 'Centro', 'São Paulo', 'SP', '01001-000', 1, 1);
INSERT INTO Enderecos (ClienteId, EnderecoLogradouro, EnderecoNumero, EnderecoComplemento, EnderecoBairro, EnderecoCidade, EnderecoEstado, EnderecoCEP, EnderecoTipo, EnderecoPais)
VALUES (2, 'Avenida Paulista', '1500', '10º andar', 'Bela Vista', 'São Paulo', 'SP', '01310-100', 2, 1);

INSERT INTO Telefones (ClienteId, TelefoneTipo, TelefoneDDD, TelefoneNumero, TelefoneRamal, TelefoneContato) VALUES (1, 3, '11', '99999-0001', NULL, 'João');
INSERT INTO Telefones (ClienteId, TelefoneTipo, TelefoneDDD, TelefoneNumero, TelefoneRamal, TelefoneContato) VALUES (2, 2, '11', '3333-0002', '21', 'Recepção');

INSERT INTO Contatos (ClienteId, ContatoNome, ContatoCargo, ContatoEmail, ContatoDDD, ContatoNumero, ContatoRamal, ContatoCodigoOriginal, ContatoTipoPessoa, ContatoTipoTelefone, ContatoTipoEndereco, ContatoLogradouroEndereco, ContatoNumeroEndereco, ContatoComplementoEndereco, ContatoBairroEndereco, ContatoCidadeEndereco, ContatoEstadoEndereco, ContatoCEPEndereco, ContatoCodigoPais)
VALUES (2, 'Paulo Mendes', 'Diretor Jurídico', 'paulo@paulista.com.br', '11', '3333-0003', '30', 'K01', 1, 2, 2, 'Avenida Paulista', '1500', '10º andar', 'Bela Vista', 'São Paulo', 'SP', '01310-100', 1);

INSERT INTO Filial (cdCliente, dsNome, dsCNPJ, dsEmail, dsLogradouro, dsNumero, dsComplemento, dsBairro, dsCidade, dsUF, dsCEP, nrDDDTelefone, nrTelefone, cdPais)
VALUES (2, 'Comércio Paulista - Campinas', '11.222.333/0002-62', 'campinas@paulista.com.br', 'Rua Barão de Jaguara', '900', NULL, 'Centro', 'Campinas', 'SP', '13015-001', 19, 32320000, 1);

INSERT INTO Pastas (PastaId, PastaNome, ClienteId) VALUES (1, 'Pasta 001 - Cobranças', 1);
INSERT INTO Pastas (PastaId, PastaNome, ClienteId) VALUES (2, 'Pasta 002 - Trabalhistas', 2);
INSERT INTO Pastas (PastaId, PastaNome, ClienteId) VALUES (3, 'Pasta 003 - Contratos', 2);

-- Cases 1 and 2 wait for export; case 3 is already exported (cdProcesso) and closed.
INSERT INTO Processos (ProcessoId, ClienteId, PastaId, AreaId, UsuarioId, ProcessoTipo, ProcessoStatus, cdClasseProcesso, ProcessoNumero, ProcessoNumeroCliente, ProcessoTitulo, ProcessoDescricao, ProcessoContrato, ProcessoResponsavel, IResponsavelProcesso, ProcessoDtRevisao, INaturezaProcesso, ProcessoFase, area_original, cdg_original_processo, vlInicialCausa, nrMoedaInicialCausa, vlContingencia, nrMoedaContingencia, vlExpectativaApuracao, nrMoeda, nrExitoPerda, dtDataEntrada, dtDataDistribuicao)
VALUES (1, 1, 1, 1, 1, 3, 1, 1, '0001234-56.2020.8.26.0100', 'REF-1', 'Silva x Banco Central', 'Ação de cobrança', 'CT-10', 10, 'Carlos Souza', '2021-03-01 00:00:00', 'Cobrança', 'Conhecimento', 'Cível', 'P001', 15000.5, 1, 5000, 1, 7500.25, 1, 2, '2020-02-10 00:00:00', '2020-02-15 00:00:00');
INSERT INTO Processos (ProcessoId, ClienteId, PastaId, AreaId, UsuarioId, ProcessoTipo, ProcessoStatus, cdClasseProcesso, ProcessoNumero, ProcessoTitulo, ProcessoDescricao, ProcessoResponsavel, INaturezaProcesso, ProcessoFase, area_original, cdg_original_processo, vlInicialCausa, nrMoedaInicialCausa, dtDataEntrada)
VALUES (2, 2, 2, 2, 2, 5, 1, 1, '0100200-30.2021.5.02.0001', 'Reclamação Trabalhista - Pereira', 'Horas extras', 11, 'Horas extras', 'Instrução', 'Trabalhista', 'P002', 30000, 1, '2021-05-20 00:00:00');
INSERT INTO Processos (ProcessoId, ClienteId, PastaId, AreaId, UsuarioId, ProcessoTipo, ProcessoStatus, cdClasseProcesso, ProcessoNumero, ProcessoTitulo, ProcessoFlagEncerrado, cdProcesso, INaturezaProcesso, cdg_original_processo, dtDataEntrada, dtEncerramento)
VALUES (3, 3, 3, 1, 1, 2, 1, 1, 'CONS-2019-07', 'Parecer contratual', -1, 5003, 'Consultoria', 'P003', '2019-07-01 00:00:00', '2019-12-20 00:00:00');

INSERT INTO Responsaveis (ProcessoId, UsuarioId, RespoTipo, RespoNome, inAprovaHoras) VALUES (1, 10, 1, 'Carlos Souza', -1);
INSERT INTO Responsaveis (ProcessoId, UsuarioId, RespoTipo, RespoNome, inAprovaHoras) VALUES (1, 11, 2, 'Ana Lima', 0);

INSERT INTO ProcessoNatureza (idProcesso, idNatureza, cdNatureza, dsNatureza, nrGrupoNatureza, inExportado) VALUES (1, 301, 301, 'Cobrança', 2, 0);

INSERT INTO Andamentos (ProcessoId, AndamentoData, AndamentoTexto, AndamentoClassificacao, AndamentoUsoInterno, AndamentoDtRevisao, AndamentoSituacao, cdg_original)
VALUES (1, '2020-03-01 10:00:00', 'Petição inicial distribuída.', 'Distribuição', 0, NULL, 2, 'A001');
INSERT INTO Andamentos (ProcessoId, AndamentoData, AndamentoTexto, AndamentoClassificacao, AndamentoUsoInterno, AndamentoDtRevisao, AndamentoSituacao, cdg_original)
VALUES (1, '2020-06-15 14:30:00', 'Citação do réu realizada.', 'Citação', -1, '2020-06-20 00:00:00', 2, 'A002');
INSERT INTO Andamentos (ProcessoId, AndamentoData, AndamentoTexto, AndamentoClassificacao, AndamentoUsoInterno, AndamentoSituacao, cdg_original)
VALUES (2, '2021-06-01 09:00:00', 'Audiência inicial designada.', 'Audiência', 0, 1, 'A003');

-- Parties: case 1 has the client (active) and a company (passive, with address, phone and lawyer);
-- case 2 has an employee (active, with employment data).
INSERT INTO Parte (cdParte, cdCliente, dsNome, dsApelido, dsContato, dsRG, dsCPF, dsCNPJ, dsEmail, inPJ, cdg_original) VALUES (1, 1, 'João da Silva', 'João', NULL, '12.345.678-9', '123.456.789-09', NULL, 'joao@exemplo.com.br', 0, 'PT1');
INSERT INTO Parte (cdParte, cdCliente, dsNome, dsApelido, dsContato, dsRG, dsCPF, dsCNPJ, dsEmail, inPJ, cdg_original) VALUES (2, NULL, 'Banco Central Comercial S/A', 'Banco Central', 'Jurídico', NULL, NULL, '33.000.167/0001-01', 'juridico@banco.com.br', -1, 'PT2');
INSERT INTO Parte (cdParte, cdCliente, dsNome, dsApelido, dsContato, dsRG, dsCPF, dsCNPJ, dsEmail, inPJ, cdg_original) VALUES (3, NULL, 'José Pereira', NULL, NULL, '22.333.444-5', '111.444.777-35', NULL, NULL, 0, 'PT3');

INSERT INTO ProcessoParte (ProcessoId, cdParte, PartePolo, inPrincipal, dsComentarios, dsPapel) VALUES (1, 1, 1, -1, NULL, 'Autor');
INSERT INTO ProcessoParte (ProcessoId, cdParte, PartePolo, inPrincipal, dsComentarios, dsPapel) VALUES (1, 2, 2, -1, 'Citado em 15/06/2020', 'Réu');
INSERT INTO ProcessoParte (ProcessoId, cdParte, PartePolo, inPrincipal, dsComentarios, dsPapel) VALUES (2, 3, 1, -1, NULL, 'Reclamante');

INSERT INTO ParteTelefone (cdParte, nrTipo, nrDDD, nrTelefone, nrExtensao) VALUES (2, 2, '11', '40040001', '100');
INSERT INTO ParteEndereco (cdParte, dsLogradouro, dsNumero, dsComplemento, dsBairro, dsCidade, dsEstado, dsCEP, nrTipo) VALUES (2, 'Rua XV de Novembro', '50', NULL, 'Centro', 'São Paulo', 'SP', '01013-000', 2);
INSERT INTO ParteAdvogado (cdAdvogadoParte, cdParte, dsNome, dsEscritorio, dsEmail, dsOAB) VALUES (1, 2, 'Roberto Alves', 'Alves Advogados', 'roberto@alves.adv.br', 'SP123456');
INSERT INTO ParteAdvogadoEndereco (cdAdvogadoParte, dsLogradouro, dsNumero, dsBairro, dsCidade, dsEstado, dsCEP, nrTipo) VALUES (1, 'Rua Direita', '200', 'Sé', 'São Paulo', 'SP', '01002-000', 2);
INSERT INTO ParteAdvogadoTelefone (cdAdvogadoParte, nrTipo, nrDDD, nrTelefone, nrExtensao) VALUES (1, 2, '11', '3105-0000', NULL);
INSERT INTO ProcessoParteDadoFuncional (cdParte, cdProcesso, nrRegimeContratacao, dsCentroCusto, dtDataAdmissao, dtDataDemissao, dsCargo, dsCargoEquivalente, dsCargoEquiparacao, dsArea, dsDepartamento)
VALUES (3, 2, 1, 'CC-200', '2015-01-05 00:00:00', '2021-03-31 00:00:00', 'Vendedor', 'Vendedor Pleno', NULL, 'Comercial', 'Vendas');

INSERT INTO PartePapel (dsPartePapel, nrRamoJudicial, cdEscritorio) VALUES ('Autor', 3, 1);
INSERT INTO PartePapel (dsPartePapel, nrRamoJudicial, cdEscritorio) VALUES ('Réu', 3, 1);

-- Agenda of case 1 (PrazoPublicacao.nrTipo: 3 deadline, 4 publication, as HelperUtil.retornaTipoDeCompromisso maps them).
INSERT INTO AtividadeExterna (idProcesso, dsAssunto, dsDescricao, dtData, dtDataLimite, cdExecutor, nrLembreteQuantidade, dsLembreteTempo) VALUES (1, 'Cópia dos autos', 'Retirar cópia no cartório', '2020-07-01 09:00:00', '2020-07-05 18:00:00', 10, 1, 'Dia');
INSERT INTO Audiencia (idProcesso, dsAssunto, dsDescricao, dtData, cdExecutor, nrLembreteQuantidade, dsLembreteTempo) VALUES (1, 'Audiência de conciliação', 'Sala 3', '2020-08-10 14:00:00', 10, 2, 'Dia');
INSERT INTO PrazoPublicacao (idProcesso, nrTipo, dsAssunto, dsDescricao, dtDataTermino, cdExecutor, LembreteTempo, LembreteUnidade) VALUES (1, 3, 'Contestação', 'Prazo de 15 dias', '2020-07-01 00:00:00', 11, '5', 'Dia(s)');
INSERT INTO PrazoPublicacao (idProcesso, nrTipo, dsAssunto, dsDescricao, dtDataTermino, cdExecutor) VALUES (1, 4, 'Publicação DJE', 'Intimação para réplica', '2020-09-01 00:00:00', 11);
INSERT INTO Compromisso (idProcesso, dsAssunto, dsDescricao, dtData, hrInicio, hrFim, cdExecutor, dsLocal, nrTipo, inConfidencial, nrLembreteQuantidade, dsLembreteTempo) VALUES (1, 'Reunião com cliente', 'Estratégia do caso', '2020-07-20 00:00:00', '2020-07-20 10:00:00', '2020-07-20 11:00:00', 10, 'Escritório', 1, -1, 1, 'Hora');
INSERT INTO Compromisso (idProcesso, dsAssunto, dsDescricao, dtData, hrInicio, hrFim, cdExecutor, dsLocal, nrTipo, inConfidencial) VALUES (NULL, 'Reunião interna', 'Planejamento mensal', '2020-07-22 00:00:00', '2020-07-22 15:00:00', '2020-07-22 16:00:00', 11, 'Sala 1', 2, 0);

INSERT INTO Pedidos (idPedido, dsPedido, cdGrupoAfinidade, cdPedido) VALUES (1, 'Danos morais', NULL, 0);
INSERT INTO Pedidos (idPedido, dsPedido, cdGrupoAfinidade, cdPedido) VALUES (2, 'Horas extras', NULL, 0);
INSERT INTO ProcessoPedidos (idProcesso, idPedido, ValorSolicitado, Moeda, ValorContingencia, MoedaContingencia, ExitoPerda, Justificativa) VALUES (1, 1, 10000, 1, 4000, 1, 2, 'Negativação indevida');
INSERT INTO ProcessoPedidos (idProcesso, idPedido, ValorSolicitado, Moeda, ValorContingencia, MoedaContingencia, ExitoPerda, Justificativa) VALUES (2, 2, 25000, 1, 12000, 1, 1, 'Jornada acima de 44h');

INSERT INTO Decisoes (idDecisao, dsDecisao) VALUES (1, 'Procedente');
INSERT INTO ProcessoDecisoes (idProcesso, idDecisao, ValorDeferido, Moeda, DataDecisao) VALUES (1, 1, 8000, 1, '2021-02-10 00:00:00');

INSERT INTO DadoComplementar (idParamDadoComplementar, nrTipoCampo, dsTipoCampo, dsNome, nrTamanho, cdParamDadoComplementar) VALUES (1, 1, 'Texto', 'Vara de origem', 50, 0);
INSERT INTO ProcessoDadoComplementar (idProcesso, idParamDadoComplementar, dsValor) VALUES (1, 1, '5ª Vara Cível');

INSERT INTO Fornecedores (dsNome, nrDDD, nrTelefone, dsLogradouro, dsNumero, dsBairro, dsCidade, dsEstado, dsCEP, dsPais, dsCPFCNPJ, dsTipo, dsEmail, cdg_original)
VALUES ('Papelaria Central Ltda', 11, '3222-1000', 'Rua da Consolação', '300', 'Consolação', 'São Paulo', 'SP', '01302-000', 'Brasil', '44.555.666/0001-77', 'PJ', 'vendas@papelaria.com.br', 'F001');
INSERT INTO Fornecedores (dsNome, nrDDD, nrTelefone, dsLogradouro, dsNumero, dsBairro, dsCidade, dsEstado, dsCEP, dsPais, dsCPFCNPJ, dsTipo, dsEmail, cdg_original)
VALUES ('Oficial de Justiça Autônomo', 11, '98888-2000', NULL, NULL, NULL, 'São Paulo', 'SP', NULL, 'Brasil', '222.333.444-05', 'PF', NULL, 'F002');

-- Case 2 also has an appointment, a decision and a complementary value, so both waiting cases carry every kind of child.
INSERT INTO Compromisso (idProcesso, dsAssunto, dsDescricao, dtData, hrInicio, hrFim, cdExecutor, dsLocal, nrTipo, inConfidencial) VALUES (2, 'Preparação da audiência', 'Rol de testemunhas', '2021-06-10 00:00:00', '2021-06-10 14:00:00', '2021-06-10 15:00:00', 11, 'Escritório', 1, 0);
INSERT INTO ProcessoDecisoes (idProcesso, idDecisao, ValorDeferido, Moeda, DataDecisao) VALUES (2, 1, 15000, 1, '2022-03-15 00:00:00');
INSERT INTO ProcessoDadoComplementar (idProcesso, idParamDadoComplementar, dsValor) VALUES (2, 1, '1ª Vara do Trabalho');
