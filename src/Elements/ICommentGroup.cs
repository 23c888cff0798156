/*
 * Contract for elements that carry comments, publication cross-references and Biopax references as
 * mutable lists, plus a string-keyed attribute map.
 */
using System.Collections.Generic;

namespace Pathways.Elements
{
    public interface ICommentGroup
    {
        List<Comment> Comments { get; }
        List<PublicationXRef> PublicationXRefs { get; }
        List<BiopaxReference> BiopaxRefs { get; }
        Dictionary<string, string> Attributes { get; }
    }
}
