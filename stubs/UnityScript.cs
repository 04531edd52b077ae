// Stand-in for UnityScript's runtime, which can't be had here. It holds only what the scripts
// call: UnityScript.Lang.Array with push.
using System.Collections;

namespace UnityScript.Lang
{
    public class Array : ArrayList
    {
        public void push(object value)
        {
            Add(value);
        }
    }
}
