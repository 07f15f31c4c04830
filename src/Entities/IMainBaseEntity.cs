/*
 * Extends IBaseDocument with shared naming, ordering, colour and link ids, plus nullable created
 * and modified timestamps. Implementers therefore carry both document and display fields.
 */
using System;

namespace Communication.Domain.Entities
{
    public interface IMainBaseEntity : IBaseDocument
    {
        Guid? IconBuilderId { get; set; }
        Guid? LingoNameId { get; set; }
        Guid? SubCategoryId { get; set; }
        Guid? LocationId { get; set; }
        string NameDetail { get; set; }
        int SeqNo { get; set; }
        string UiColor { get; set; }
        string UiTextColor { get; set; }
        DateTime? CreatedOn { get; set; }
        DateTime? ModifiedOn { get; set; }
    }
}
