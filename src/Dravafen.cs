using System;

namespace Project_1
{
    class Dravafen
    {
        /// <summary>
        /// Only writes a fixed line; it performs no check.
        /// </summary>
        public void Auth() {
            Console.WriteLine("MethodB in ClassB");
        }

    }
}
