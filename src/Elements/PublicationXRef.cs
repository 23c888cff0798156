/*
 * Reference to a publication by its id and the database that holds it.
 */
namespace Pathways.Elements
{
    public class PublicationXRef
    {
        public string Id { get; set; }
        public string Database { get; set; }
    }
}
