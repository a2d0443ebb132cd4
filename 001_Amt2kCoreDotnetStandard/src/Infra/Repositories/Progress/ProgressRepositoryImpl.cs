/*
 * Runs a fixed list of use cases one by one and reports progress after each through an
 * EventHandler supplied by the caller. The progress numbers are packed into
 * DownloadProgressEventArgs. Each entry of originalList is paired by index with the use case at
 * the same position in useCaseList. Download returns -1 whenever it completes.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Application.Decorators;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.Online;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Progress
{

    public class DownloadProgressEventArgs : EventArgs
    {
        /// <summary>
        /// This is a fraction, not a percent: finished items divided by total items, so one item of
        /// one done gives 1.0.
        /// </summary>
        public float PercentComplete { get; private set; }
        public int TotalItemCount { get; private set; }
        public int PendingQueueCount { get; private set; }
        public int RetryCount { get; private set; }

        public DownloadProgressEventArgs(float complete, int total, int pending, int retryCount)
        {
            PercentComplete = complete;
            TotalItemCount = total;
            PendingQueueCount = pending;
            RetryCount = retryCount;
        }
    }

    public class ProgressRepositoryImpl : ProgressRepository
    {
        /// <summary>
        /// The item names here only track progress; the use case at the same index is what actually
        /// runs.
        /// </summary>
        private List<string> originalList = new List<string>() { "online_data.json" };
        private List<UseCase> useCaseList = new List<UseCase>()
        {
            new RememberConnectedPanelDecorator(new GetAlarmPanelModelUseCase(new Online.OnlineRepository()), new StoredDataRepository())
        };
        private EventHandler _callback;

        public ProgressRepositoryImpl(EventHandler callback)
        {
            _callback = callback;
        }

        public async Task<int> Download()
        {
            var list = new List<string>();
            list.AddRange(originalList);

            for (int i = 0; i < list.Count; i++)
            {
                // Execute receives null as its argument.
                await useCaseList[i].Execute(null);
                list.Remove(originalList[i]);

                // Casting to float before dividing keeps fractions such as 1/2 from truncating to
                // 0. With the single item, the list is empty after its use case runs, so (1 - 0) /
                // 1 = 1.0. The callback then receives 1.0, total 1, pending 0 and retry 0.
                float original = (float)(originalList.Count - list.Count) / (float)(originalList.Count);

                _callback(this, new DownloadProgressEventArgs(original, originalList.Count, list.Count, 0));
            }

            // The result is the constant -1, whatever the use cases did.
            int result = await Task.Run(() =>
            {
                return -1;
            });

            return result;
        }
    }
}
