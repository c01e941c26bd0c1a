using System;

namespace AmazonFPS.BussinessLayer
{
    static class Settings
    {
        /// <summary>
        /// A new unique reference on every read: FPS refuses a caller reference it has seen.
        /// </summary>
        public static string CallerReference
        {
            get
            {
                return Guid.NewGuid().ToString();
            }
        }
    }
}
