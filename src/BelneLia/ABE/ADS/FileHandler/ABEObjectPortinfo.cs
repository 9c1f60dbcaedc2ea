/*
 * Holds the source port, destination port and stream id of one connection as plain settable
 * strings.
 */
namespace BelneLia.ABE.ADS.FileHandler
{
    public class ABEObjectPortinfo :IABEObjectPortinfo
    {
        private string _destination;
        private string _source;
        private string _stream;

        public string DestinationPort
        {
            get
            {
                return _destination;
            }
            set
            {
                _destination = value;
            }
        }
        public string SourcePort
        {
            get
            {
                return _source;
            }
            set
            {
                _source = value;
            }
        }
        /// <summary>
        /// Setters do no validation, so any string, including null, is stored.
        /// </summary>
        public string Streamid
        {
            get
            {
                return _stream;
            }
            set
            {
                _stream = value;
            }
        }
    }
}
