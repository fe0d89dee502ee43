namespace IOModule
{
    public class CModule
    {
        public string ID;   // model name, e.g. "8084W"
    }
}
