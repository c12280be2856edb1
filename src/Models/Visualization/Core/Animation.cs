/*
 * Times a named clip by wall-clock time. Progress is elapsed time divided by Duration, clamped to
 * 1 for one-shot clips and wrapped modulo 1 for repeating ones, which never count as ended.
 */
using System;

namespace QuaveTro.Frontend.Components.Models.Visualization.Core
{
    public class Animation
    {
        public TimeSpan Duration { get; set; } = TimeSpan.FromSeconds(1);

        public bool HasEnded => !Repeat && Start + Duration < DateTime.Now;

        public string Name { get; set; } = string.Empty;

        public DateTime Start { get; set; } = DateTime.Now;

        public double Progress
        {
            get
            {
                var progress = (DateTime.Now - Start) / Duration;
                return !Repeat ? Math.Min(1, progress) : progress % 1;
            }
        }

        public bool Repeat { get; set; }
    }
}
