/*
 * Validates the data of a client (addresses, phones, areas and e-mail) and of a process before
 * migration, and maps their code arrays into service objects. Text checks trim before measuring,
 * and numeric checks treat int.MinValue as the "not set" marker rather than zero. ValidaEndereco,
 * ValidaTelefone, ValidaArea and ValidaEmail throw BusinessException on the first rule that fails.
 * The field checks they call return a bool instead. The Preenche methods turn arrays of codes into
 * arrays of MArea or MFuncionarioBase.
 */
using System;
using System.Text.RegularExpressions;
using Migracao.MigradorService;
using TORMETO.Framework;

namespace Migracao.Helpers
{
    class MigradorService_Helpers
    {
             /// <summary>
             /// Returns false for a required text that is null or only whitespace, or for any text
             /// whose trimmed length exceeds tamanhoMaximo; e.g. "  ab  " with maximum 2 passes
             /// because only its trimmed length 2 is measured.
             /// </summary>
             public static bool VerificaTamanhoMaximoEMinimo(string texto, bool permiteNulo, int tamanhoMaximo)
        {
            if (!permiteNulo)
            {
                if (texto == null || (texto.Trim().Length == 0))
                    return false;
            }

            if (texto != null && (texto.Trim().Length > tamanhoMaximo))
                return false;

            return true;
        }


        /// <summary>
        /// Valida o número
        /// </summary>
        /// <param name="numero">Número a ser validado</param>
        /// <param name="permiteNulo">Indica se o número pode ser nulo</param>        
        public static bool VerificaTamanhoMaximoEMinimo(int numero, bool permiteNulo, int tamanhoMaximo)
        {
            // int.MinValue stands for a missing number, so it fails only when the value is
            // required.
            if (!permiteNulo)
                if (numero == int.MinValue)
                    return false;
            // Length is measured on the decimal text, sign included: 1234 with maximum 3 fails,
            // and -12 counts as three characters.
            if (numero != int.MinValue && numero.ToString().Length > tamanhoMaximo)
                return false;
            return true;
        }

        /// <summary>
        /// Same rules as the numeric length check, plus a set value must be a day from 1 to 31;
        /// e.g. 32 with maximum 2 passes the length test but fails the range.
        /// </summary>
        public static bool ValidaDiaFatura(int numero, bool permiteNulo, int tamanhoMaximo)
        {
            if (!permiteNulo)
                if (numero == int.MinValue)
                    return false;
            // A set value is rejected when it is too long or outside the range 1 to 31.
            if (numero != int.MinValue && (numero.ToString().Length > tamanhoMaximo || numero < 1 || numero > 31))
                return false;
            return true;
        }
        /// <summary>
        /// Applies exactly the trimmed-text rules of the string length check.
        /// </summary>
        public static bool ValidaEstado(string texto, bool permiteNulo, int tamanhoMaximo)
        {
            if (!permiteNulo)
            {
                if (texto == null || (texto.Trim().Length == 0))
                    return false;
            }

            if (texto != null && (texto.Trim().Length > tamanhoMaximo))
                return false;


            return true;
        }

        /// <summary>
        /// Checks every address, then requires exactly one address flagged
        /// inEnderecoCorrespondencia. An empty array throws for lacking a correspondence address,
        /// and a null array fails at the foreach.
        /// </summary>
        public static void ValidaEndereco(MigradorService.MEnderecoMigracao[] mEnderecos)
        {
            int qtdEnderecosExterior = 0;

            foreach (var mEndereco in mEnderecos)
            {


                if (mEndereco.nrTipo == MigradorService.TipoDeEndereco.None)
                {
                    throw new BusinessException("O Tipo Endereço é obrigatório");
                }

                // Each text field is checked only when non-null, so an absent field passes; where
                // permiteNulo is false, a present but whitespace-only value is rejected.
                if (mEndereco.dsLogradouro != null
                    && !VerificaTamanhoMaximoEMinimo(mEndereco.dsLogradouro, false, 50))
                    throw new BusinessException("O Logradouro do cliente deve ser maior do que 0 e menor do que 50");

                if (mEndereco.dsNumero != null
                    && !VerificaTamanhoMaximoEMinimo(mEndereco.dsNumero, true, 10))
                    throw new BusinessException("O Número do cliente deve ser maior do que 0 e menor do que 10");

                if (mEndereco.dsComplemento != null &&
                     !VerificaTamanhoMaximoEMinimo(mEndereco.dsComplemento, true, 40))
                    throw new BusinessException("O Complemento Endereco do cliente deve ser maior do que 0 e menor do que 20");

                if (mEndereco.dsBairro != null
                    && !VerificaTamanhoMaximoEMinimo(mEndereco.dsBairro, false, 30))
                    throw new BusinessException("O Bairro do cliente deve ser maior do que 0 e menor do que 30");

                if (mEndereco.dsCidade != null
                    && !VerificaTamanhoMaximoEMinimo(mEndereco.dsCidade, false, 30))
                    throw new BusinessException("A Cidade do cliente deve ser maior do que 0 e menor do que 30");

                if (mEndereco.dsEstado != null
                    && !VerificaTamanhoMaximoEMinimo(mEndereco.dsEstado, false, 20))
                    throw new BusinessException("O Estado do cliente deve ser maior do que 0 e menor do que 20");

                if (mEndereco.dsCEP != null
                    && !VerificaTamanhoMaximoEMinimo(mEndereco.dsCEP, false, 8))
                    throw new BusinessException("O CEP do cliente deve ser maior do que 0 e menor do que 8");

                if (mEndereco.inEnderecoCorrespondencia)
                    qtdEnderecosExterior++;
            }

            // The count rule runs only after the loop, so a field error in any address is reported
            // before a wrong number of correspondence addresses.
            if (qtdEnderecosExterior > 1)
                throw new BusinessException("Deve haver apenas um endereço de correspondência.");

            if (qtdEnderecosExterior == 0)
                throw new BusinessException("Deve haver um endereço de correspondência;");
        }

        /// <summary>
        /// Each phone must have a type and a required number within 13 characters, and exactly one
        /// phone across the array must be marked inPreferencial.
        /// </summary>
        public static void ValidaTelefone(MigradorService.MTelefoneMigracao[] m)
        {
            int qtdTelefonesPreferenciais = 0;
            foreach (var mTelefone in m)
            {
                if (mTelefone.nrTipo == MigradorService.TipoDeTelefone.None)
                {
                    throw new BusinessException("O Tipo De Telefone do cliente precisa ser Residencial,Comercial,Celular ou Fax");
                }

                // The DDD is checked only when set, with int.MinValue marking it as missing; a set
                // DDD longer than three characters throws.
                if (mTelefone.nrDDD != int.MinValue
                    && !VerificaTamanhoMaximoEMinimo(mTelefone.nrDDD, true, 3))
                    throw new BusinessException("O DDD do cliente deve ser maior do que 0 e menor do que 2");


                if (!VerificaTamanhoMaximoEMinimo(mTelefone.nrTelefone, false, 13))
                    throw new BusinessException("O Telefone do cliente deve ser maior do que 0 e menor do que 13");

                if (mTelefone.nrExtensao != int.MinValue
                    && !VerificaTamanhoMaximoEMinimo(mTelefone.nrExtensao, true, 5))
                    mTelefone.nrExtensao = mTelefone.nrExtensao = 11;

                if (mTelefone.dsContato != null
                    && !VerificaTamanhoMaximoEMinimo(mTelefone.dsContato, true, 200))
                    throw new BusinessException("O Contato do cliente deve ser maior do que 0 e menor do que 200");

                if (mTelefone.inPreferencial)
                    qtdTelefonesPreferenciais++;

            }

            if (qtdTelefonesPreferenciais > 1)
                throw new BusinessException("Deve haver apenas um telefone preferencial.");

            if (qtdTelefonesPreferenciais == 0)
                throw new BusinessException("Deve haver um telefone preferencial.");
        }

        public static void ValidaArea(MigradorService.MClienteMigracao m)
        {
            // Every area code must be set, so int.MinValue in any position throws; the array must
            // not be null, since a foreach over null throws NullReferenceException.
            foreach (int area in m.AreaClienteMigracao)
            {
                if (area == int.MinValue)
                    throw new BusinessException("O Código da Área do cliente informado não é válido");
            }
        }

        /// <summary>
        /// Returns an empty array rather than null when there are no codes; e.g. codes [5, 9] give
        /// two MArea objects with cdArea 5 and 9, in the same order.
        /// </summary>
        public static MigradorService.MArea[] PreencheAreaCliente(MigradorService.MClienteMigracao m)
        {
            if (m.AreaClienteMigracao != null && m.AreaClienteMigracao.Length>0)
            {
                MArea[] areaCliente = new MArea[m.AreaClienteMigracao.Length];

                for (int i = 0; i < m.AreaClienteMigracao.Length; i++)
                {
                    areaCliente[i] = new MArea();
                    areaCliente[i].cdArea = m.AreaClienteMigracao[i];
                }
                
                return areaCliente;


            }
            else
            {
                return new MArea[0];
            }
        }

        /// <summary>
        /// Same mapping as the area array, building one MFuncionarioBase per co-responsible code
        /// and setting its cdFuncionario, or an empty array when there are none.
        /// </summary>
        public static MigradorService.MFuncionarioBase[] PreencheCoResponsavelProcesso(MigradorService.MProcessoMigracao m)
        {
            if (m.CoResponsavelMigracao != null && m.CoResponsavelMigracao.Length > 0)
            {
                MFuncionarioBase[] responsavelProcesso = new MFuncionarioBase[m.CoResponsavelMigracao.Length];

                for (int i = 0; i < m.CoResponsavelMigracao.Length; i++)
                {
                    responsavelProcesso[i] = new MFuncionarioBase();
                    responsavelProcesso[i].cdFuncionario = m.CoResponsavelMigracao[i];
                }

                return responsavelProcesso;


            }
            else
            {
                return new MFuncionarioBase[0];
            }
        }

        /// <summary>
        /// A null e-mail is accepted; a present one must first match the pattern and then be at
        /// most 50 characters long.
        /// </summary>
        public static void ValidaEmail(MigradorService.MClienteMigracao m)
        {
            if (m.dsEmail != null)
            {
                if (!ValidaEMAIL(m.dsEmail))
                    throw new BusinessException("E-mail inválido.");


                if (m.dsEmail.Length > 50)
                    throw new BusinessException("O campo E-MAIL deve possuir no máximo 50 caracteres.");
            }
        }

        /// <summary>
        /// When required, both int.MinValue and 0 are rejected; any set value also fails if its
        /// decimal text is longer than tamanhoMaximo, e.g. 123456 with maximum 5.
        /// </summary>
        public static bool ValidaId(int texto, bool permiteNulo, int tamanhoMaximo)
        {
            if (!permiteNulo)
            {
                if (texto == int.MinValue || texto == 0 || (texto.ToString().Trim().Length == 0))
                    return false;
            }

            if (texto != int.MinValue && (texto.ToString().Trim().Length > tamanhoMaximo))
                return false;


            return true;
        }

        public static bool ValidaEMAIL(string EMAIL)
        {
            Regex regex = new Regex(@"^\w+([-+.]\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*$");

            if (EMAIL != null && regex.IsMatch(EMAIL))
                return true;
            else
                return false;
        }


    }
}
