/*
 * Holds a fixed ordering of diagram property names, which it sets in its constructor.
 */
using System;
using VeldaVel.Meta;

namespace VeldaVel.Meta.Generated
{
    public class DiagramPropertiesSort : BaseSorter
    {
        public DiagramPropertiesSort()
        {
            // The array order is the sort order, running from Name first to IndustrySector last,
            // eleven entries.
            SortOrder = new[]{
              "Name",
              "Description",
              "OrganisationUnit",
              "Author",
              "Version",
              "Date",
              "AutoVersion",
              "CustomerName",
              "ProjectName",
              "Technique",
              "IndustrySector"
            };
        }
    }
}
