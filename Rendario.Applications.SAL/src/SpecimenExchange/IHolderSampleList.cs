/*
 * Holds a holder's samples and tracks which one is active, settable by object or by name,
 * optionally with a PostLoadAction. It also carries post-load action settings and reports which
 * actions a given sample, identified by object or by name, can select.
 */
using System.Collections.Generic;

namespace Rendario.Applications.SAL.SpecimenExchange
{
    public interface IHolderSampleList : IEnumerable<IHolderSample>
    {
        IHolderSample ActiveSample { get; set; }

        int Count { get; }

        void SetActiveSample(string name);

        void SetActiveSample(string name, PostLoadAction postLoadAction);

        void SetActiveSample(IHolderSample holderSample, PostLoadAction postLoadAction);

        PostLoadAction ActiveSampleSelectableActions { get; }

        PostLoadAction PostActionSettings { get; set; }

        PostLoadAction GlobalLoadActionSettings { get; set; }

        PostLoadAction GetSelectablePostLoadAction(IHolderSample sample);

        PostLoadAction GetSelectablePostLoadAction(string sampleName);
    }
}
