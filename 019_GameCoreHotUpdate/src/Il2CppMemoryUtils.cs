namespace GameCore.HotUpdate
{
    /// <summary>
    /// Array helpers for interop collections, written from their caller (EntityFactory hands the
    /// array of a pooled list over to be freed element by element).
    /// </summary>
    public static class Il2CppMemoryUtils
    {
        /// <summary>The elements of the array as plain objects, in order.</summary>
        public static object[] TryCastInterOp<T>(T[] array)
        {
            if (array == null)
                return System.Array.Empty<object>();
            var result = new object[array.Length];
            for (int i = 0; i < array.Length; i++)
                result[i] = array[i];
            return result;
        }
    }
}
