/*
 * Checks BusinessExceptionHandler. A BusinessException comes back as the same object, and key and
 * delete-constraint errors become readable messages. Any other exception is wrapped.
 */
using System;
using TORMETO.Framework;
using Xunit;

namespace TORMETOFramework.Tests
{
    public class ExceptionsTests
    {
        [Fact]
        public void HandlerTranslatesKeyAndConstraintErrorsAndWrapsTheRest()
        {
            var inner = new Exception("violação");
            var duplicada = new DuplicatedKeyException(inner, "Cliente", "UK_Cliente");
            var restricao = new DeleteConstraintException(inner, "Cliente", "Pedido", "ClienteId", "FK_Pedido");
            var negocio = new BusinessException("regra");
            var asm = typeof(ExceptionsTests).Assembly;

            Assert.Same(negocio, BusinessExceptionHandler.Handle(negocio));
            // With no resource source, the message is the exception type name, a dash and the
            // constraint name.
            Assert.Equal("DuplicatedKeyException-UK_Cliente", BusinessExceptionHandler.Handle(duplicada).Message);
            // Given an assembly and resource names, the text comes from the test assembly's Erros
            // resources instead.
            Assert.Equal("Cliente já cadastrado", BusinessExceptionHandler.Handle(duplicada, asm, "Erros", "Erros").Message);
            Assert.Equal("Cliente tem pedidos", BusinessExceptionHandler.Handle(restricao, asm, "Erros", "Erros").Message);
            // With table and column names null, the constraint name alone still builds the
            // message.
            Assert.Equal("DeleteConstraintException-FK_Pedido",
                BusinessExceptionHandler.Handle(new DeleteConstraintException(inner, null, null, null, "FK_Pedido")).Message);

            var outra = BusinessExceptionHandler.Handle(inner);
            Assert.IsType<TORMETOException>(outra);
            // The wrapper keeps the original exception as its InnerException.
            Assert.Same(inner, outra.InnerException);
        }
    }
}
