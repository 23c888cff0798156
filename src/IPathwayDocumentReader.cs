/*
 * Reads a whole pathway document asynchronously, taking a token that can cancel the read.
 */
using System.Threading;
using System.Threading.Tasks;

namespace Pathways
{
    public interface IPathwayDocumentReader
    {
        Task<PathwayDocument> ReadDocumentAsync(CancellationToken cancellationToken);
    }
}
