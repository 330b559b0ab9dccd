/*
 * Exercises the scheduler form through xUnit: each test gets a freshly shown Form1, sets its
 * inputs and presses its buttons by control name, then reads back the text of the queue boxes,
 * blocked list and execution label. Queue boxes list each process as name and pid, one per line,
 * with pids given from zero in load order.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1
{
    // Drives Form1 as Program.Main builds it, through its controls, with the input.txt copied beside this .exe:
    // init 0, shell 1, editor 2, compiler 2, backup 3.
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts from the freshly loaded
        /// input file.
        /// </summary>
        Form1 form = new Form1();

        public Form1Tests()
        {
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        string Text(string name)
        {
            return form.Controls[name].Text;
        }

        void Click(string name)
        {
            ((Button)form.Controls[name]).PerformClick();
        }

        /// <summary>
        /// Only fills the name and priority inputs; nothing is queued until a button is clicked.
        /// </summary>
        void Type(string processName, int priority)
        {
            form.Controls["processNameInput"].Text = processName;
            ((NumericUpDown)form.Controls["processPriorityInput"]).Value = priority;
        }

        [Fact]
        public void StartQueuesInputFileByPriorityWithPids()
        {
            Assert.Equal("init 0\n", Text("queue0box"));
            Assert.Equal("shell 1\n", Text("queue1box"));
            // Editor and compiler share priority 2, so they appear in load order with pids 2 and
            // 3.
            Assert.Equal("editor 2\ncompiler 3\n", Text("queue2box"));
            Assert.Equal("backup 4\n", Text("queue3box"));
            Assert.Equal("", Text("blockedListBox"));
        }

        [Fact]
        public void AddProcessQueuesItInItsPriorityWithNextPid()
        {
            // Gets pid 5 because the five file entries already took pids 0 to 4.
            Type("daemon", 2);
            Click("processInput");
            Assert.Equal("editor 2\ncompiler 3\ndaemon 5\n", Text("queue2box"));
        }

        [Fact]
        public void ExecuteTakesBlockedListFirstThenLowestNonEmptyQueue()
        {
            Click("executeButton");
            Assert.Equal("Executing:init", Text("executionLabel"));
            Assert.Equal("", Text("queue0box"));

            // A second execute while init is still running leaves it running and shell still
            // queued.
            Click("executeButton");
            Assert.Equal("Executing:init", Text("executionLabel"));
            Assert.Equal("shell 1\n", Text("queue1box"));

            Type("urgent", 0);
            Click("interruptButton");
            Click("killProcessButton");
            // Interrupt blocked init and kill ended urgent, so this execute takes init back from
            // the blocked list ahead of shell in queue 1.
            Click("executeButton");
            Assert.Equal("Executing:init", Text("executionLabel"));
            Assert.Equal("", Text("blockedListBox"));
            Assert.Equal("shell 1\n", Text("queue1box"));
        }

        [Fact]
        public void ExecuteWithAllEmptyRunsNothing()
        {
            // Five rounds of execute then kill drain the five loaded processes.
            for (var process = 0; process < 5; process++)
            {
                Click("executeButton");
                Click("killProcessButton");
            }
            Click("executeButton");
            Assert.Equal("Executing:", Text("executionLabel"));
        }

        [Fact]
        public void InterruptRunsAtOnceAndBlocksTheRunningProcess()
        {
            Click("executeButton");
            Type("urgent", 1);
            Click("interruptButton");
            Assert.Equal("Executing:urgent", Text("executionLabel"));
            // The interrupted init moves to the blocked list and keeps its pid.
            Assert.Equal("init 0\n", Text("blockedListBox"));
            Assert.Equal("shell 1\n", Text("queue1box"));
        }

        [Fact]
        public void KillEndsTheRunningProcess()
        {
            Click("executeButton");
            Click("killProcessButton");
            Assert.Equal("Executing:", Text("executionLabel"));
            Click("executeButton");
            Assert.Equal("Executing:shell", Text("executionLabel"));
        }
    }
}
