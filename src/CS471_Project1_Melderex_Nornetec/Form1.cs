/*
 * Simulates a priority scheduler. At startup it loads processes from input.txt, then buttons add,
 * interrupt, execute and kill processes. Each process gets a pid from one running counter and is
 * handed to the shared Queues instance, which holds four priority lists, a blocked list and the
 * executing process. After a change the boxes are repainted from that state, while each handler
 * sets the execution label itself.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Collections.Generic;

namespace WindowsFormsApplication1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Next pid to hand out. It goes up once for each process created from the file, Add
        /// Process or Interrupt, so pids run 0, 1, 2 in creation order.
        /// </summary>
        int numberOfProcesses = 0;
        /// <summary>
        /// Scheduler state that every handler and updateQueueDisplay read and change.
        /// </summary>
        Queues queuedPrograms = new Queues();
        List<Process> inputList = new List<Process>();

        public Form1()
        {
            InitializeComponent();
            // input.txt is read from the application's base directory, and each line should hold a
            // name followed by a priority.
            string currentPath = AppDomain.CurrentDomain.BaseDirectory;
            currentPath += "input.txt";
            string inputListInput = "";

            StreamReader inputListStream = new StreamReader(currentPath);
            while ((inputListInput = inputListStream.ReadLine()) != null)
            {
                int priority;
                // Split() with no arguments splits on whitespace, so the line "editor 2" gives the
                // name "editor" and the priority text "2".
                string[] inputLineArray = inputListInput.Split();
                Process input = new Process();
                input.name = inputLineArray[0];
                // If the priority does not parse, priority stays 0 and the process goes to queue
                // 0.
                Int32.TryParse(inputLineArray[1], out priority);
                input.priority = priority;
                input.pid = numberOfProcesses;
                // Without interrupt the process is appended to the list for its priority. A
                // priority outside 0 to 3 matches no case, so the process is not queued, but its
                // pid is still used up.
                queuedPrograms.dispatcher(input, false);
                numberOfProcesses++;
            }
            inputListStream.Close();
            updateQueueDisplay();
        }

        private void Form1_Load(object sender, EventArgs e)
        {

        }


        private void processInput_Click(object sender, EventArgs e)
        {
            Process input = new Process();
            input.name = this.processNameInput.Text;
            // The up-down control allows 0 to 3, so the value always picks one of the four queues.
            input.priority = (int)this.processPriorityInput.Value;
            input.pid = numberOfProcesses;
            numberOfProcesses++;
            queuedPrograms.dispatcher(input, false);
            updateQueueDisplay();
        }

        private void processNameInput_TextChanged(object sender, EventArgs e)
        {

        }

        private void processPriorityInput_ValueChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Clears all five boxes and refills them from queuedPrograms, one "name pid" line per
        /// process in list order. The first line of a box is the next process to be taken from that
        /// list.
        /// </summary>
        void updateQueueDisplay()
        {
            this.queue0box.Text = "";
            this.queue1box.Text = "";
            this.queue2box.Text = "";
            this.queue3box.Text = "";
            this.blockedListBox.Text = "";

            for (var priority = 0; priority < queuedPrograms.processQueue.Count; priority++)
            {
                for (var processIndex = 0; processIndex < queuedPrograms.processQueue[priority].Count; processIndex++)
                {
                    if (priority == 0) this.queue0box.Text += queuedPrograms.processQueue[priority][processIndex].name + " " + queuedPrograms.processQueue[priority][processIndex].pid + "\n";
                    else if (priority == 1) this.queue1box.Text += queuedPrograms.processQueue[priority][processIndex].name + " " + queuedPrograms.processQueue[priority][processIndex].pid + "\n";
                    else if (priority == 2) this.queue2box.Text += queuedPrograms.processQueue[priority][processIndex].name + " " + queuedPrograms.processQueue[priority][processIndex].pid + "\n";
                    else if (priority == 3) this.queue3box.Text += queuedPrograms.processQueue[priority][processIndex].name + " " + queuedPrograms.processQueue[priority][processIndex].pid + "\n";
                }
            }

            for (var processIndex = 0; processIndex < queuedPrograms.blockedList.Count; processIndex++)
            {
                this.blockedListBox.Text += queuedPrograms.blockedList[processIndex].name + " " + queuedPrograms.blockedList[processIndex].pid + "\n";
            }
        }



        /// <summary>
        /// Picks a process only when nothing is executing. The oldest blocked process comes first,
        /// otherwise the head of the lowest-numbered non-empty queue. For example, with blocked and
        /// queue 0 empty and queue 1 holding pid 4 then pid 7, pid 4 is chosen and removed. If a
        /// process is already executing, nothing changes.
        /// </summary>
        private void executeButton_Click(object sender, EventArgs e)
        {

            if (queuedPrograms.currentExecution == null)
            {
                if(queuedPrograms.blockedList.Count > 0)
                {
                    queuedPrograms.currentExecution = queuedPrograms.blockedList[0];
                    queuedPrograms.blockedList.RemoveAt(0);
                    this.executionLabel.Text = "Executing:" + queuedPrograms.currentExecution.name;
                }
                else if (queuedPrograms.processQueue[0].Count > 0)
                {
                    queuedPrograms.currentExecution = queuedPrograms.processQueue[0][0];
                    queuedPrograms.processQueue[0].RemoveAt(0);
                    this.executionLabel.Text = "Executing:" + queuedPrograms.currentExecution.name;
                }
                else if (queuedPrograms.processQueue[1].Count > 0)
                {
                    queuedPrograms.currentExecution = queuedPrograms.processQueue[1][0];
                    queuedPrograms.processQueue[1].RemoveAt(0);
                    this.executionLabel.Text = "Executing:" + queuedPrograms.currentExecution.name;
                }
                else if (queuedPrograms.processQueue[2].Count > 0)
                {
                    queuedPrograms.currentExecution = queuedPrograms.processQueue[2][0];
                    queuedPrograms.processQueue[2].RemoveAt(0);
                    this.executionLabel.Text = "Executing:" + queuedPrograms.currentExecution.name;
                }
                else if (queuedPrograms.processQueue[3].Count > 0)
                {
                    queuedPrograms.currentExecution = queuedPrograms.processQueue[3][0];
                    queuedPrograms.processQueue[3].RemoveAt(0);
                    this.executionLabel.Text = "Executing:" + queuedPrograms.currentExecution.name;
                }
            }
            // The chosen process was removed from its list, so the repaint drops it from its box.
            updateQueueDisplay();
        }

        private void killProcessButton_Click(object sender, EventArgs e)
        {
            // The killed process goes back to no list, and the next Execute picks another.
            queuedPrograms.currentExecution = null;
            this.executionLabel.Text = "Executing:";
        }

        private void interruptButton_Click(object sender, EventArgs e)
        {
            Process interruptProcess = new Process();
            interruptProcess.name = this.processNameInput.Text;
            interruptProcess.priority = (int)this.processPriorityInput.Value;
            interruptProcess.pid = numberOfProcesses;
            numberOfProcesses++;
            // With interrupt set, the new process takes over at once. Any process that was running
            // is appended to the blocked list, which Execute serves first.
            queuedPrograms.dispatcher(interruptProcess, true);
            updateQueueDisplay();
            // The dispatcher has just set currentExecution to the new process, so it is not null
            // here.
            this.executionLabel.Text = "Executing:" + queuedPrograms.currentExecution.name;
        }
    }
}
