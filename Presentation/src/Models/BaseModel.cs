using System;
using Android.Content;
using Android.Util;

namespace Presentation.Models
{
    /// <summary>
    /// A screen's model: works in the context it was made for.
    /// </summary>
    public abstract class BaseModel
    {
        protected BaseModel(Context context)
        {
            Context = context;
        }

        public Context Context { get; private set; }

        public void LogError(Exception ex, string message)
        {
            Log.Error(GetType().Name, message + " " + ex);
        }
    }
}
