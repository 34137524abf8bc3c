/*
 * Collection of AbstractPItem keyed by string uid, with Init, add, remove, Get and ContainK
 * operations.
 */
namespace obneto.game
{
    public interface ItemCollectionOP
    {
        void addOP(AbstractPItem pItem);//newdata
        bool ContainK(string uid);
        void Init(string itemType, AbstractUserProfile abstractUserProfile, string name);
        void Remove(AbstractPItem pItem);
        AbstractPItem Get(string uid);
    }
}
