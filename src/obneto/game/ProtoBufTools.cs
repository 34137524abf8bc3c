namespace obneto.game
{
    public static class ProtoBufTools
    {
        /// <summary>
        /// Gives the precompiled serializer a fresh instance to read each repeated item into.
        /// </summary>
        public static T SpawnFromSerializer<T>() where T : new()
        {
            return new T();
        }
    }
}
