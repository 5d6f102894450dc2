// Stand-in for the FontAwesome.Sharp package: the icons Bokatha names, each the code point of its
// glyph in the FontAwesome 4.7 font from Debian's fonts-font-awesome (where that set lacks the
// icon, the nearest glyph it has).
namespace FontAwesome.Sharp
{
    public enum IconChar
    {
        Bars = 0xf0c9,
        Book = 0xf02d,
        BookReader = 0xf212, // fa-leanpub, an open book
        Clock = 0xf017,
        InfoCircle = 0xf05a,
        Newspaper = 0xf1ea,
        PeopleArrows = 0xf0c0, // fa-users
        PhoneSquare = 0xf098,
        QuestionCircle = 0xf059,
        Search = 0xf002,
        WindowClose = 0xf2d3,
        WindowMaximize = 0xf2d0,
        WindowMinimize = 0xf2d1,
    }

    public enum IconFont
    {
        Auto,
    }
}
