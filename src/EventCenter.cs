/*
 * Writes raised messages and window activations to the console, one line each.
 */
using System;

namespace LANNOTRA
{
    public static class EventCenter
    {
        public static void Raise(string title, string message)
        {
            Console.WriteLine(title + ": " + message);
        }

        public static void ActivatedEvent(string id, IntPtr handle)
        {
            // The handle prints as a number.
            Console.WriteLine(id + " activated, window " + handle);
        }
    }
}
