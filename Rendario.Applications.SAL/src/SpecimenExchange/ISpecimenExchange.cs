/*
 * Top-level specimen exchange contract with load and unload commands and a flag telling whether
 * they are allowed. It also exposes holder lists, exchange devices, the exchange state, the
 * specimen radius and a call that runs post-load actions.
 */
using Rendario.Common;
using System;

namespace Rendario.Applications.SAL.SpecimenExchange
{
    public interface ISpecimenExchange
    {
        bool LoadUnloadAllowed { get; }

        void Load();

        void Unload();

        IHolderList Holders { get; }

        [Obsolete("This property has been deprecated. Use property Holders instead.", false)]
        IHolder Holder { get; }

        IExchangeDevices ExchangeDevices { get; }

        ISpecimenExchangeState SpecimenExchangeState { get; }

        IHolderList SampleHolders { get; }

        ISpecimenRadius SpecimenRadius { get; }

        void ExecutePostLoadActions();
    }
}
