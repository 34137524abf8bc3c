
/*
 * AI grades 0 to 3, with Guide after High at 3.
 */
namespace obneto.game.model
{
    public enum AiType
    {
        Low,
        Medium,
        High,
        Guide
    }
}
