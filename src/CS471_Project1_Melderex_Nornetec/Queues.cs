/*
 * Holds the scheduler's state and routes new processes. Ordinary arrivals go to the end of their
 * priority list, while an interrupt moves the executing process into the blocked list.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    class Queues
    {

        /// <summary>
        /// Indexed by priority 0 to 3. The constructor adds all four lists, so callers can index
        /// them directly.
        /// </summary>
        public List<List<Process>> processQueue = new List<List<Process>>();
        public List<Process> blockedList = new List<Process>();
        public Process currentExecution;

        public Queues()
        {
            processQueue.Add(new List<Process>());
            processQueue.Add(new List<Process>());
            processQueue.Add(new List<Process>());
            processQueue.Add(new List<Process>());
        }

        public void dispatcher(Process processToAdd, bool interrupt)
        {
            if (!interrupt)
            {
                switch (processToAdd.priority)
                {
                    case 0:
                        processQueue[0].Add(processToAdd);
                        break;
                    case 1:
                        processQueue[1].Add(processToAdd);
                        break;
                    case 2:
                        processQueue[2].Add(processToAdd);
                        break;
                    case 3:
                        processQueue[3].Add(processToAdd);
                        break;
                }
            }
            else
            {
                // When nothing is executing, nothing is blocked and the new process simply starts.
                if (currentExecution != null)
                {
                    blockedList.Add(currentExecution);
                }
                currentExecution = processToAdd;
            }
        }
        
    }
}
