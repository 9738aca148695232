/*
 * Holds user-editable settings as a plain mutable object: login credentials, a phone format and
 * initial-digits filter, a boolean flag, three minimum/maximum integer pairs and a URL filter
 * string, with every property given a default by the parameterless constructor.
 */
namespace Obsalin
{
    public class AppSettings
    {
        public string PhoneFormat { get; set; }

        public string FilterPhoneInitial { get; set; }

        public string Username { get; set; }

        public string Password { get; set; }

        public bool IsSaveOnlyHasPhone { get; set; }

        /// <summary>
        /// Each Interval property belongs to a Min/Max pair; this class does not check that a
        /// minimum stays at or below its maximum.
        /// </summary>
        public int IntervalListMin { get; set; }

        public int IntervalListMax { get; set; }

        public int IntervalNextPageMin { get; set; }

        public int IntervalNextPageMax { get; set; }

        public int IntervalDetailMin { get; set; }

        public int IntervalDetailMax { get; set; }

        public string FilterUrls { get; set; }

        /// <summary>
        /// Credentials start empty, the flag off and every interval pair at 1 and 5; the other
        /// three strings come from Module1.SERT calls made on each construction.
        /// </summary>
        public AppSettings()
        {
            Username = "";
            Password = "";

            PhoneFormat = global::Module1.SERT("t410d2bc602ft392d0bcce0f7491927", 386118462);

            FilterPhoneInitial = global::Module1.SERT("쟹", 2137704385);

            IsSaveOnlyHasPhone = false;

            IntervalListMin = 1;

            IntervalListMax = 5;

            IntervalNextPageMin = 1;

            IntervalNextPageMax = 5;

            IntervalDetailMin = 1;

            IntervalDetailMax = 5;

            FilterUrls = global::Module1.SERT("ㇱㇲㇾㆽㇽ㇡ㆾㇷㇲ\u31E7ㇲㆽㇽㇶ\u31E7㇯ㇰ㇡ㇺ\u31E7ㇶㇼㆽㇰㇼㇾ㇯ㇷㇼ\u31E6ㇱㇿㇶㇰㇿㇺㇰㇸㆽㇽㇶ\u31E7㇯ㇵㇲㇰㇶㇱㇼㇼㇸㆽㇽㇶ\u31E7㇯ㇵㇰㇴㆾㇲ㇣ㇺㆽㇶ\u31EB㇣ㇼㇽㇶㇲㆽㇰㇼㇾ㇯ㇴㇼㇼㇴㇿㇶㆾㇲㇽㇲㇿ\u31EA\u31E7ㇺㇰ㇠ㆽㇰㇼㇾ㇯ㇴㇼㇼㇴㇿㇶㇲㇷ㇠ㇶ㇡㇥ㇺㇰㇶ㇠ㆽㇰㇼㇾ㇯ㇴㇼㇼㇴㇿㇶ㇠\u31EAㇽㇷㇺㇰㇲ\u31E7ㇺㇼㇽㆽㇰㇼㇾ㇯ㇴㇼㇼㇴㇿㇶ\u31E6㇠ㇶ㇡ㇰㇼㇽ\u31E7ㇶㇽ\u31E7ㆽㇰㇼㇾ㇯ㇴ㇠\u31E7ㇲ\u31E7ㇺㇰㆽㇰㇼㇾ㇯ㇾㇴㇺㇷㆽㇰㇼㇾ㇯\u31E7ㇺㇸ\u31E7ㇼㇸㆽㇰㇼㇾ㇯\u31E7㇡ㇲㇰㇸㇺㇽㇴㆽ㇚ㇽ㇠\u31E7ㇲㇴ㇡ㇲㇾㆾ㇠\u31E7ㆽㇰㇼㇾ㇯㇤\u31E9㇡ㇸ\u31E7ㆽㇰㇼㇾ", 1807167891);
        }
    }
}
