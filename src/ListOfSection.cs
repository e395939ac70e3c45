namespace MahdKodak_version1
{
    /// <summary>
    /// The saved sections.
    /// </summary>
    public class ListOfSection : frmList
    {
        public ListOfSection()
            : base("لیست مقطع ها", Records.Load().Tables["Section"], "کد", "نام مقطع")
        {
        }
    }
}
