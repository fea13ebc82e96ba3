using System;

using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Linq.Expressions;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.RelationClasses;

using PRIRAVIA.License;

using System.Windows.Forms;

namespace PRIRAVIA.BLL
{
    public partial class CertificateConfigManagerBase
    {
    
        #region Custom ManagerBase code 

		

		


        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCaption(string Caption, bool bStatus)
        {
            return SelectByCaption(Caption, 0, null,bStatus);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCaption(string Caption, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // *** DO NOT EDIT *** 
			Boolean bIsAuthenticated = License.Main.CheckLicense();			
			if( !bIsAuthenticated ) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection retVal =
                new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CertificateConfigEntityFactory());

            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket =
                new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.Caption, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Caption));
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase accessor =                
                DataAccessAdapterFactory.CreateAdapter();


            try
            {
                accessor.FetchEntityCollection(retVal, bucket, iTop, sorter);
            }
            finally { if (accessor != null) accessor.Dispose(); }

            return retVal;
        }

        public static System.Data.DataTable SelectByCaptionRDT(string Caption)
        {
            return SelectByCaptionRDT(Caption, 0, null,true);
        }

        public static System.Data.DataTable SelectByCaptionRDT(string Caption,bool bStatus)
        {
            return SelectByCaptionRDT(Caption, 0, null, bStatus);
        }

        public static System.Data.DataTable SelectByCaptionRDT(string Caption, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByCaptionRDT(Caption, iTop, sorter , true);
        }

        public static System.Data.DataTable SelectByCaptionRDT(string Caption, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // *** DO NOT EDIT ***    
			Boolean bIsAuthenticated = License.Main.CheckLicense();			
			if( !bIsAuthenticated ) return null;

            System.Data.DataTable retVal = new System.Data.DataTable();

            PRIRAVIA.DAL.HelperClasses.EntityCollection dummy =
                new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CertificateConfigEntityFactory());

            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket =
                new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.Caption, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Caption));
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase accessor =                
                DataAccessAdapterFactory.CreateAdapter();


            try
            {
                accessor.FetchTypedList(dummy.EntityFactoryToUse.CreateFields(), retVal, bucket, iTop, sorter, false);
            }
            finally { if (accessor != null) accessor.Dispose(); }

            return retVal;
        }

        
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTag(string Tag)
        {
            return SelectByTag(Tag, 0, null, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTag(string Tag,  int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByTag(Tag, iTop, sorter, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTag(string Tag,bool bStatus)
        {
            return SelectByTag(Tag, 0, null, bStatus);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTag(string Tag,  int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter,bool bStatus)
        {
            // *** DO NOT EDIT *** 
			Boolean bIsAuthenticated = License.Main.CheckLicense();			
			if( !bIsAuthenticated ) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection retVal =
                new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CertificateConfigEntityFactory());

            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket =
                new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.Tag, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Tag));
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase accessor =                
                DataAccessAdapterFactory.CreateAdapter();


            try
            {
                accessor.FetchEntityCollection(retVal, bucket, iTop, sorter);
            }
            finally { if (accessor != null) accessor.Dispose(); }

            return retVal;
        }

        public static System.Data.DataTable SelectByTagRDT(string Tag)
        {
            return SelectByTagRDT(Tag,0,null,true);
        }

        public static System.Data.DataTable SelectByTagRDT(string Tag, bool bStatus)
        {
            return SelectByTagRDT(Tag, 0, null, bStatus);
        }

        public static System.Data.DataTable SelectByTagRDT(string Tag,  int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByTagRDT(Tag,iTop,sorter,true);
        }

        public static System.Data.DataTable SelectByTagRDT(string Tag, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // *** DO NOT EDIT ***    
			Boolean bIsAuthenticated = License.Main.CheckLicense();			
			if( !bIsAuthenticated ) return null;

            System.Data.DataTable retVal = new System.Data.DataTable();

            PRIRAVIA.DAL.HelperClasses.EntityCollection dummy =
                new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CertificateConfigEntityFactory());
                    
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket =
                new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.Tag, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Tag));
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase accessor =                
                DataAccessAdapterFactory.CreateAdapter();


            try
            {
                accessor.FetchTypedList(dummy.EntityFactoryToUse.CreateFields(), retVal, bucket, iTop, sorter, false);
            }
            finally { if (accessor != null) accessor.Dispose(); }

            return retVal;
        }

        
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByAlign(string Align)
        {
            return SelectByAlign(Align, 0, null, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByAlign(string Align,  int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByAlign(Align, iTop, sorter, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByAlign(string Align,bool bStatus)
        {
            return SelectByAlign(Align, 0, null, bStatus);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByAlign(string Align,  int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter,bool bStatus)
        {
            // *** DO NOT EDIT *** 
			Boolean bIsAuthenticated = License.Main.CheckLicense();			
			if( !bIsAuthenticated ) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection retVal =
                new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CertificateConfigEntityFactory());

            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket =
                new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.Align, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Align));
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase accessor =                
                DataAccessAdapterFactory.CreateAdapter();


            try
            {
                accessor.FetchEntityCollection(retVal, bucket, iTop, sorter);
            }
            finally { if (accessor != null) accessor.Dispose(); }

            return retVal;
        }

        public static System.Data.DataTable SelectByAlignRDT(string Align)
        {
            return SelectByAlignRDT(Align,0,null,true);
        }

        public static System.Data.DataTable SelectByAlignRDT(string Align, bool bStatus)
        {
            return SelectByAlignRDT(Align, 0, null, bStatus);
        }

        public static System.Data.DataTable SelectByAlignRDT(string Align,  int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByAlignRDT(Align,iTop,sorter,true);
        }

        public static System.Data.DataTable SelectByAlignRDT(string Align, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // *** DO NOT EDIT ***    
			Boolean bIsAuthenticated = License.Main.CheckLicense();			
			if( !bIsAuthenticated ) return null;

            System.Data.DataTable retVal = new System.Data.DataTable();

            PRIRAVIA.DAL.HelperClasses.EntityCollection dummy =
                new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CertificateConfigEntityFactory());
                    
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket =
                new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.Align, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Align));
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase accessor =                
                DataAccessAdapterFactory.CreateAdapter();


            try
            {
                accessor.FetchTypedList(dummy.EntityFactoryToUse.CreateFields(), retVal, bucket, iTop, sorter, false);
            }
            finally { if (accessor != null) accessor.Dispose(); }

            return retVal;
        }

        
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByFontName(string FontName)
        {
            return SelectByFontName(FontName, 0, null, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByFontName(string FontName,  int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByFontName(FontName, iTop, sorter, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByFontName(string FontName,bool bStatus)
        {
            return SelectByFontName(FontName, 0, null, bStatus);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByFontName(string FontName,  int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter,bool bStatus)
        {
            // *** DO NOT EDIT *** 
			Boolean bIsAuthenticated = License.Main.CheckLicense();			
			if( !bIsAuthenticated ) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection retVal =
                new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CertificateConfigEntityFactory());

            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket =
                new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.FontName, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, FontName));
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase accessor =                
                DataAccessAdapterFactory.CreateAdapter();


            try
            {
                accessor.FetchEntityCollection(retVal, bucket, iTop, sorter);
            }
            finally { if (accessor != null) accessor.Dispose(); }

            return retVal;
        }

        public static System.Data.DataTable SelectByFontNameRDT(string FontName)
        {
            return SelectByFontNameRDT(FontName,0,null,true);
        }

        public static System.Data.DataTable SelectByFontNameRDT(string FontName, bool bStatus)
        {
            return SelectByFontNameRDT(FontName, 0, null, bStatus);
        }

        public static System.Data.DataTable SelectByFontNameRDT(string FontName,  int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByFontNameRDT(FontName,iTop,sorter,true);
        }

        public static System.Data.DataTable SelectByFontNameRDT(string FontName, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // *** DO NOT EDIT ***    
			Boolean bIsAuthenticated = License.Main.CheckLicense();			
			if( !bIsAuthenticated ) return null;

            System.Data.DataTable retVal = new System.Data.DataTable();

            PRIRAVIA.DAL.HelperClasses.EntityCollection dummy =
                new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CertificateConfigEntityFactory());
                    
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket =
                new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.FontName, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, FontName));
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase accessor =                
                DataAccessAdapterFactory.CreateAdapter();


            try
            {
                accessor.FetchTypedList(dummy.EntityFactoryToUse.CreateFields(), retVal, bucket, iTop, sorter, false);
            }
            finally { if (accessor != null) accessor.Dispose(); }

            return retVal;
        }

        
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBold(string Bold)
        {
            return SelectByBold(Bold, 0, null, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBold(string Bold,  int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByBold(Bold, iTop, sorter, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBold(string Bold,bool bStatus)
        {
            return SelectByBold(Bold, 0, null, bStatus);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBold(string Bold,  int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter,bool bStatus)
        {
            // *** DO NOT EDIT *** 
			Boolean bIsAuthenticated = License.Main.CheckLicense();			
			if( !bIsAuthenticated ) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection retVal =
                new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CertificateConfigEntityFactory());

            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket =
                new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.Bold, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Bold));
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase accessor =                
                DataAccessAdapterFactory.CreateAdapter();


            try
            {
                accessor.FetchEntityCollection(retVal, bucket, iTop, sorter);
            }
            finally { if (accessor != null) accessor.Dispose(); }

            return retVal;
        }

        public static System.Data.DataTable SelectByBoldRDT(string Bold)
        {
            return SelectByBoldRDT(Bold,0,null,true);
        }

        public static System.Data.DataTable SelectByBoldRDT(string Bold, bool bStatus)
        {
            return SelectByBoldRDT(Bold, 0, null, bStatus);
        }

        public static System.Data.DataTable SelectByBoldRDT(string Bold,  int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByBoldRDT(Bold,iTop,sorter,true);
        }

        public static System.Data.DataTable SelectByBoldRDT(string Bold, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // *** DO NOT EDIT ***    
			Boolean bIsAuthenticated = License.Main.CheckLicense();			
			if( !bIsAuthenticated ) return null;

            System.Data.DataTable retVal = new System.Data.DataTable();

            PRIRAVIA.DAL.HelperClasses.EntityCollection dummy =
                new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CertificateConfigEntityFactory());
                    
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket =
                new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.Bold, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Bold));
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase accessor =                
                DataAccessAdapterFactory.CreateAdapter();


            try
            {
                accessor.FetchTypedList(dummy.EntityFactoryToUse.CreateFields(), retVal, bucket, iTop, sorter, false);
            }
            finally { if (accessor != null) accessor.Dispose(); }

            return retVal;
        }

        
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByItalic(string Italic)
        {
            return SelectByItalic(Italic, 0, null, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByItalic(string Italic,  int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByItalic(Italic, iTop, sorter, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByItalic(string Italic,bool bStatus)
        {
            return SelectByItalic(Italic, 0, null, bStatus);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByItalic(string Italic,  int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter,bool bStatus)
        {
            // *** DO NOT EDIT *** 
			Boolean bIsAuthenticated = License.Main.CheckLicense();			
			if( !bIsAuthenticated ) return null; 
            PRIRAVIA.DAL.HelperClasses.EntityCollection retVal =
                new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CertificateConfigEntityFactory());

            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket =
                new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.Italic, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Italic));
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CertificateConfigFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase accessor =                
                DataAccessAdapterFactory.CreateAdapter();


            try
            {
                accessor.FetchEntityCollection(retVal, bucket, iTop, sorter);
            }
            finally { if (accessor != null) accessor.Dispose(); }

            return retVal;
        }

        public static System.Data.DataTable SelectByItalicRDT(string Italic)
        {
            return SelectByItalicRDT(Italic,0,null,true);
        }

        public static System.Data.DataTable SelectByItalicRDT(string Italic, bool bStatus)
        {
            return SelectByItalicRDT(Italic, 0, null, bStatus);
        }

        public static System.Data.DataTable SelectByItalicRDT(string Italic,  int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByItalicRDT(Italic,iTop,sorter,true);
        }

        #endregion
		
	}
}
