/*
 * Gives business classes a shared context field, and wraps a COM+ service domain in a disposable
 * helper. The helper's constructor enters a domain with the given transaction option and isolation
 * level. Complete, Abort or Dispose then leaves that domain, voting to abort unless Complete ran
 * first.
 */
using System;
using System.EnterpriseServices;

using TORMETO.Framework;
using TORMETO.Framework.Security;

namespace TORMETO.Framework.Business
{
	public class ServicedBusinessBase
	{
		public TORMETOContext Context;

		public ServicedBusinessBase(TORMETOContext context)
		{
			this.Context = context;
		}
	}

	public class PCASWCTransactionHelper : IDisposable
	{
		private bool _enterSucceeded = false;
		private bool _complete = false;
        
		public PCASWCTransactionHelper(TransactionOption option) : this(option, TransactionIsolationLevel.Any)
		{
		}

		public PCASWCTransactionHelper(TransactionOption option, TransactionIsolationLevel isolation_level)
		{
			ServiceConfig scfg = new ServiceConfig();
			scfg.Transaction = option;
			scfg.IsolationLevel = isolation_level;
			ServiceDomain.Enter(scfg);
			_enterSucceeded = true;
		}

		public void Abort()
		{
			_complete = false;
			Dispose();
		}

		public void Complete()
		{
			_complete = true;
			Dispose();
		}

		public void Dispose()
		{
			// Clearing the flag first makes a second Dispose, such as the using block's after
			// Complete, leave the domain only once.
			if(_enterSucceeded)
			{
				_enterSucceeded = false;

				if(!_complete)
					ContextUtil.SetAbort();

				ServiceDomain.Leave();
			}
		}
	}

}
