/*
 * Holds one simulated process: its priority, display name, pid and execution time, which default
 * to zero or "null".
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    class Process
    {
        public int priority;
        public String name;
        public int executionTime;
        public int pid;

        public Process()
        {
            priority = 0;
            name = "null";
            executionTime = 0;
            pid = 0;
        }

    }
}
