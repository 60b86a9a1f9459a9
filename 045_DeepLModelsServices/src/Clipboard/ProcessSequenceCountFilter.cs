/*
 * Decides whether a clipboard change may lead to a translation by counting events per source.
 * UpdateProcessCount records each clipboard change, TextReceived counts texts within the current
 * run, and IsTranslationAllowed permits a translation only while that count is zero. Events from a
 * svc-hosted process are grouped into runs of up to three that share one text count. Any other
 * process starts a new run of one on each event and also needs a rising clipboard sequence number.
 */
using DeepL.Models.Domain.Configuration;

namespace DeepL.Models.Services.Clipboard
{
    internal class ProcessSequenceCountFilter
    {
        private const int maxNonSvcTextCount = 1;
        private const int maxSvcTextCount = 3;

        private int currentClipboardSequenceNumber;
        private bool isSvcProcess;
        private int lastClipboardSequenceNumber;
        private int processCount;
        private int textCount;

        public ProcessSequenceCountFilter()
        {
            isSvcProcess = false;
            lastClipboardSequenceNumber = int.MinValue;
            // Starting at int.MaxValue makes the first svc-hosted call see the previous run as
            // complete and open a fresh one.
            processCount = int.MaxValue;
            textCount = 0;
        }

        private bool IsCountForProcessComplete()
        {
            return isSvcProcess ? processCount >= maxSvcTextCount : processCount >= maxNonSvcTextCount;
        }

        public bool IsTranslationAllowed()
        {
            // Either the text has changed (svc) or the sequence number of the clipboard sequence
            // has changed (non svc).
            return isSvcProcess ? textCount <= 0 : textCount <= 0 && currentClipboardSequenceNumber > lastClipboardSequenceNumber;
        }

        public void UpdateProcessCount(ProcessInfo process, int sequenceNumber)
        {
            if (process.IsSvcHostedProcess)
            {
                // For example, three svc-hosted calls give processCount 1, 2, 3. The fourth finds
                // 3 >= 3, starts a new run at 1 and clears textCount.
                if (IsCountForProcessComplete())
                {
                    isSvcProcess = true;
                    processCount = 1;
                    textCount = 0;
                }
                else
                {
                    processCount++;
                }
            }
            else
            {
                isSvcProcess = false;
                processCount = 1;
                textCount = 0;
            }

            // The previous call's number becomes the comparison base, so a non-svc translation
            // needs the new number to be above the one reported just before it.
            lastClipboardSequenceNumber = currentClipboardSequenceNumber;
            currentClipboardSequenceNumber = sequenceNumber;
        }

        public void TextReceived()
        {
            textCount++;
        }
    }
}
