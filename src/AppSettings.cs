namespace Obsalin
{
    public class AppSettings
    {
        public AppSettings()
        {
            Username = "user2";
            Password = "pass2";

            PhoneFormat = global::Module1.SERT("ॕॖौठ॒ालस॓॔१∫s२०२㐱㐲ㅸㄷऱॗॣसॡँ॑औहढछณॳक०फ़षनง㐰ढँइज़ढझॢ‘ॶ∑ॖॱॳॢॼ‘∼ॺओघत९ॡ", 899701207);
            FilterPhoneInitial = global::Module1.SERT("ॕ", 408029548);
            IsSaveOnlyHasPhone = false;
            IntervalListMin = 1;
            IntervalListMax = 5;
            IntervalNextPageMin = 1;
            IntervalNextPageMax = 5;
            IntervalDetailMin = 1;
            IntervalDetailMax = 5;
            FilterUrls = global::Module1.SERT("", 1480511897);
        }

        public string PhoneFormat { get; set; }

        public string FilterPhoneInitial { get; set; }

        public string Username { get; set; }

        public string Password { get; set; }

        public bool IsSaveOnlyHasPhone { get; set; }

        public int IntervalListMin { get; set; }

        public int IntervalListMax { get; set; }

        public int IntervalNextPageMin { get; set; }

        public int IntervalNextPageMax { get; set; }

        public int IntervalDetailMin { get; set; }

        public int IntervalDetailMax { get; set; }

        public string FilterUrls { get; set; }
    }
}
