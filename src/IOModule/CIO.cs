/*
 * Pairs a CModule reference with a short slotLocate value.
 */
namespace IOModule
{
    public class CIO
    {
        public CModule module;
        public short slotLocate;
    }
}
