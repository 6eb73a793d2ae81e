/*
 * Keeps one shared first-in, first-out list of pending SerialCommTask values, created on first
 * request and holding each value at most once.
 */
using System;
using System.Collections;

namespace MX950_Programmer
{
    public class TaskQueue
    {
        private static TaskQueue _uniqueInstance;
        private ArrayList _waitingTask = new ArrayList();

        private TaskQueue()
        {
        }

        /// <summary>
        /// Builds the instance on the first call and returns that same object on every later call.
        /// </summary>
        public static TaskQueue GetInstance()
        {
            if (_uniqueInstance == null)
                _uniqueInstance = new TaskQueue();
            return _uniqueInstance;
        }
        
        public int Count
        {
            get
            {
                return _waitingTask.Count;
            }
        }

        public void Add(SerialCommTask newTask)
        {
            bool taskExist = false;
            foreach (SerialCommTask task in _waitingTask)
            {
                // SerialCommTask is an enum, so this compares values: adding WriteChannel twice
                // leaves one entry.
                if(task==newTask)
                    taskExist=true;
            }
            if(!taskExist)
                _waitingTask.Add(newTask);
        }

        /// <summary>
        /// Check Count first, as an empty list throws ApplicationException.
        /// </summary>
        public SerialCommTask GetAndRemoveNextTask()
        {
            if (_waitingTask.Count > 0)
            {
                SerialCommTask nextTask = (SerialCommTask)_waitingTask[0];
                _waitingTask.RemoveAt(0);
                return nextTask;
            }
            else
                throw new ApplicationException("There is no task left in the queue");
        }

        public void Clear()
        {
            _waitingTask.Clear();
        }
    }
}
