/*
 * Typed handle on a reaction package manager record. The constructors either bind an existing
 * record or create one in a top, and ClassGuid reports the fixed class GUID.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Reaction package manager of a case.
    /// </summary>
    public class AcsAhReactionManager : AcsBase
    {
        public AcsAhReactionManager()
        {
            InitializeArrays();
        }

        public AcsAhReactionManager(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        public AcsAhReactionManager(IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Declared new so it hides the base field; the top constructor and ClassGuid both read
        /// this copy.
        /// </summary>
        public new static string myGuid = "7F790A00-9200-4938-8994-74825BF6CC78";
        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }

        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }
    }
}
