// Stand-in for Raygun4Net's crash-report client: each report, with its tags, goes to standard error.
using System;
using System.Collections.Generic;

namespace Mindscape.Raygun4Net
{
    public class RaygunClient
    {
        public RaygunClient(string apiKey)
        {
        }

        public void Send(Exception exception)
        {
            Send(exception, new string[0]);
        }

        public void Send(Exception exception, IList<string> tags)
        {
            Console.Error.WriteLine("Crash report [" + string.Join(", ", tags) + "]: " + exception);
        }
    }
}
