/*
 * Collects error messages in the order they are recorded and joins them into one string on
 * request.
 */
namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader
{
    using System;
    using System.Collections;
    using System.Text;

    public class ErrorRecorder
    {
        /// <summary>
        /// Holds only strings; each entry is cast back with "as string" when the messages are
        /// joined.
        /// </summary>
        private ArrayList messageQueue;

        public ErrorRecorder()
        {
            this.messageQueue = new ArrayList();
        }

        internal void RecordError(string message)
        {
            this.messageQueue.Add(message);
        }

        /// <summary>
        /// Appends each message followed by Environment.NewLine, so "a" then "b" give "a", newline,
        /// "b", newline; with no messages the result is an empty string.
        /// </summary>
        internal string GetErrorMessage()
        {
            string messages = string.Empty;

            if (this.messageQueue != null)
            {
                if (this.messageQueue.Count > 0)
                {
                    StringBuilder allMessages = new StringBuilder();

                    for (int i = 0; i < this.messageQueue.Count; i++)
                    {
                        allMessages.Append(string.Format("{0}{1}", this.messageQueue[i] as string, Environment.NewLine));
                    }
                    messages = allMessages.ToString();
                }
            }

            return messages;
        }
    }
}
