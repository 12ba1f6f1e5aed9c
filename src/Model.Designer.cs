#pragma warning disable 1591

[assembly: global::System.Data.Objects.DataClasses.EdmSchemaAttribute()]

#region EDM Relationship Metadata

[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ChinookModel", "FK__Track__AlbumId__286302EC", "Album", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::Before.Album), "Track", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::Before.Track))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ChinookModel", "FK__Track__GenreId__2A4B4B5E", "Genre", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::Before.Genre), "Track", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::Before.Track))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ChinookModel", "FK__Track__MediaType__29572725", "MediaType", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::Before.MediaType), "Track", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::Before.Track))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ChinookModel", "FK__Invoice__Custome__2D27B809", "Customer", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::Before.Customer), "Invoice", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::Before.Invoice))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ChinookModel", "FK__InvoiceLi__Invoi__2F10007B", "Invoice", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::Before.Invoice), "InvoiceLine", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::Before.InvoiceLine))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ChinookModel", "FK__InvoiceLi__Track__2E1BDC42", "Track", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::Before.Track), "InvoiceLine", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::Before.InvoiceLine))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ChinookModel", "PlaylistTrack", "Playlist", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::Before.Playlist), "Track", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::Before.Track))]

#endregion

namespace Before
{
    /// <summary>
    /// There are no comments for ChinookModel.Album in the schema.
    /// </summary>
    /// <SchemaType>EntityType: ChinookModel.Album</SchemaType>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ChinookModel", Name="Album")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Album : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property AlbumId in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 AlbumId
        {
            get
            {
                return _AlbumId;
            }
            set
            {
                this.ReportPropertyChanging("AlbumId");
                this._AlbumId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AlbumId");
            }
        }
        private global::System.Int32 _AlbumId;

        #endregion
    }

    /// <summary>
    /// There are no comments for ChinookModel.Customer in the schema.
    /// </summary>
    /// <SchemaType>EntityType: ChinookModel.Customer</SchemaType>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ChinookModel", Name="Customer")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Customer : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property CustomerId in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 CustomerId
        {
            get
            {
                return _CustomerId;
            }
            set
            {
                this.ReportPropertyChanging("CustomerId");
                this._CustomerId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CustomerId");
            }
        }
        private global::System.Int32 _CustomerId;

        #endregion
    }

    /// <summary>
    /// There are no comments for ChinookModel.Genre in the schema.
    /// </summary>
    /// <SchemaType>EntityType: ChinookModel.Genre</SchemaType>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ChinookModel", Name="Genre")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Genre : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Methods
    
        /// <summary>
        /// Create a new Genre object.
        /// </summary>
        /// <param name="genreId">Initial value of the GenreId property.</param>
        public static Genre CreateGenre(global::System.Int32 genreId)
        {
            Genre genre = new Genre();
            genre.GenreId = genreId;
            return genre;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property GenreId in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 GenreId
        {
            get
            {
                return _GenreId;
            }
            set
            {
                this.ReportPropertyChanging("GenreId");
                this._GenreId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GenreId");
            }
        }
        private global::System.Int32 _GenreId;
    
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                this._Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for Track in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ChinookModel", "FK__Track__GenreId__2A4B4B5E", "Track")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Track> Track
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Track>("ChinookModel.FK__Track__GenreId__2A4B4B5E", "Track");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Track>("ChinookModel.FK__Track__GenreId__2A4B4B5E", "Track", value);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// There are no comments for ChinookModel.Invoice in the schema.
    /// </summary>
    /// <SchemaType>EntityType: ChinookModel.Invoice</SchemaType>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ChinookModel", Name="Invoice")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Invoice : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Methods
    
        /// <summary>
        /// Create a new Invoice object.
        /// </summary>
        /// <param name="invoiceId">Initial value of the InvoiceId property.</param>
        /// <param name="invoiceDate">Initial value of the InvoiceDate property.</param>
        /// <param name="total">Initial value of the Total property.</param>
        public static Invoice CreateInvoice(global::System.Int32 invoiceId, global::System.DateTime invoiceDate, global::System.Decimal total)
        {
            Invoice invoice = new Invoice();
            invoice.InvoiceId = invoiceId;
            invoice.InvoiceDate = invoiceDate;
            invoice.Total = total;
            return invoice;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property InvoiceId in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 InvoiceId
        {
            get
            {
                return _InvoiceId;
            }
            set
            {
                this.ReportPropertyChanging("InvoiceId");
                this._InvoiceId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("InvoiceId");
            }
        }
        private global::System.Int32 _InvoiceId;
    
        /// <summary>
        /// There are no comments for Property InvoiceDate in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime InvoiceDate
        {
            get
            {
                return _InvoiceDate;
            }
            set
            {
                this.ReportPropertyChanging("InvoiceDate");
                this._InvoiceDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("InvoiceDate");
            }
        }
        private global::System.DateTime _InvoiceDate;
    
        /// <summary>
        /// There are no comments for Property BillingAddress in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BillingAddress
        {
            get
            {
                return _BillingAddress;
            }
            set
            {
                this.ReportPropertyChanging("BillingAddress");
                this._BillingAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BillingAddress");
            }
        }
        private global::System.String _BillingAddress;
    
        /// <summary>
        /// There are no comments for Property BillingCity in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BillingCity
        {
            get
            {
                return _BillingCity;
            }
            set
            {
                this.ReportPropertyChanging("BillingCity");
                this._BillingCity = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BillingCity");
            }
        }
        private global::System.String _BillingCity;

        /// <summary>
        /// There are no comments for Property BillingState in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BillingState
        {
            get
            {
                return _BillingState;
            }
            set
            {
                this.ReportPropertyChanging("BillingState");
                this._BillingState = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BillingState");
            }
        }
        private global::System.String _BillingState;
    
        /// <summary>
        /// There are no comments for Property BillingCountry in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BillingCountry
        {
            get
            {
                return _BillingCountry;
            }
            set
            {
                this.ReportPropertyChanging("BillingCountry");
                this._BillingCountry = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BillingCountry");
            }
        }
        private global::System.String _BillingCountry;
    
        /// <summary>
        /// There are no comments for Property BillingPostalCode in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BillingPostalCode
        {
            get
            {
                return _BillingPostalCode;
            }
            set
            {
                this.ReportPropertyChanging("BillingPostalCode");
                this._BillingPostalCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BillingPostalCode");
            }
        }
        private global::System.String _BillingPostalCode;
    
        /// <summary>
        /// There are no comments for Property Total in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Total
        {
            get
            {
                return _Total;
            }
            set
            {
                this.ReportPropertyChanging("Total");
                this._Total = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Total");
            }
        }
        private global::System.Decimal _Total;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for Customer in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ChinookModel", "FK__Invoice__Custome__2D27B809", "Customer")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public Customer Customer
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("ChinookModel.FK__Invoice__Custome__2D27B809", "Customer").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("ChinookModel.FK__Invoice__Custome__2D27B809", "Customer").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for Customer in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Customer> CustomerReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("ChinookModel.FK__Invoice__Custome__2D27B809", "Customer");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Customer>("ChinookModel.FK__Invoice__Custome__2D27B809", "Customer", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for InvoiceLine in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ChinookModel", "FK__InvoiceLi__Invoi__2F10007B", "InvoiceLine")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<InvoiceLine> InvoiceLine
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<InvoiceLine>("ChinookModel.FK__InvoiceLi__Invoi__2F10007B", "InvoiceLine");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<InvoiceLine>("ChinookModel.FK__InvoiceLi__Invoi__2F10007B", "InvoiceLine", value);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// There are no comments for ChinookModel.InvoiceLine in the schema.
    /// </summary>
    /// <SchemaType>EntityType: ChinookModel.InvoiceLine</SchemaType>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ChinookModel", Name="InvoiceLine")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class InvoiceLine : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Methods
    
        /// <summary>
        /// Create a new InvoiceLine object.
        /// </summary>
        /// <param name="invoiceLineId">Initial value of the InvoiceLineId property.</param>
        /// <param name="unitPrice">Initial value of the UnitPrice property.</param>
        /// <param name="quantity">Initial value of the Quantity property.</param>
        public static InvoiceLine CreateInvoiceLine(global::System.Int32 invoiceLineId, global::System.Decimal unitPrice, global::System.Int32 quantity)
        {
            InvoiceLine invoiceLine = new InvoiceLine();
            invoiceLine.InvoiceLineId = invoiceLineId;
            invoiceLine.UnitPrice = unitPrice;
            invoiceLine.Quantity = quantity;
            return invoiceLine;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property InvoiceLineId in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 InvoiceLineId
        {
            get
            {
                return _InvoiceLineId;
            }
            set
            {
                this.ReportPropertyChanging("InvoiceLineId");
                this._InvoiceLineId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("InvoiceLineId");
            }
        }
        private global::System.Int32 _InvoiceLineId;
    
        /// <summary>
        /// There are no comments for Property UnitPrice in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal UnitPrice
        {
            get
            {
                return _UnitPrice;
            }
            set
            {
                this.ReportPropertyChanging("UnitPrice");
                this._UnitPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UnitPrice");
            }
        }
        private global::System.Decimal _UnitPrice;
    
        /// <summary>
        /// There are no comments for Property Quantity in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                this.ReportPropertyChanging("Quantity");
                this._Quantity = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Quantity");
            }
        }
        private global::System.Int32 _Quantity;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for Invoice in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ChinookModel", "FK__InvoiceLi__Invoi__2F10007B", "Invoice")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public global::Before.Invoice Invoice
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Before.Invoice>("ChinookModel.FK__InvoiceLi__Invoi__2F10007B", "Invoice").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Before.Invoice>("ChinookModel.FK__InvoiceLi__Invoi__2F10007B", "Invoice").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for Invoice in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::Before.Invoice> InvoiceReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Before.Invoice>("ChinookModel.FK__InvoiceLi__Invoi__2F10007B", "Invoice");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Before.Invoice>("ChinookModel.FK__InvoiceLi__Invoi__2F10007B", "Invoice", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for Track in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ChinookModel", "FK__InvoiceLi__Track__2E1BDC42", "Track")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public Track Track
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Track>("ChinookModel.FK__InvoiceLi__Track__2E1BDC42", "Track").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Track>("ChinookModel.FK__InvoiceLi__Track__2E1BDC42", "Track").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for Track in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Track> TrackReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Track>("ChinookModel.FK__InvoiceLi__Track__2E1BDC42", "Track");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Track>("ChinookModel.FK__InvoiceLi__Track__2E1BDC42", "Track", value);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// There are no comments for ChinookModel.MediaType in the schema.
    /// </summary>
    /// <SchemaType>EntityType: ChinookModel.MediaType</SchemaType>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ChinookModel", Name="MediaType")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class MediaType : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Methods
    
        /// <summary>
        /// Create a new MediaType object.
        /// </summary>
        /// <param name="mediaTypeId">Initial value of the MediaTypeId property.</param>
        public static MediaType CreateMediaType(global::System.Int32 mediaTypeId)
        {
            MediaType mediaType = new MediaType();
            mediaType.MediaTypeId = mediaTypeId;
            return mediaType;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property MediaTypeId in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MediaTypeId
        {
            get
            {
                return _MediaTypeId;
            }
            set
            {
                this.ReportPropertyChanging("MediaTypeId");
                this._MediaTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MediaTypeId");
            }
        }
        private global::System.Int32 _MediaTypeId;
    
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                this._Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for Track in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ChinookModel", "FK__Track__MediaType__29572725", "Track")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Track> Track
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Track>("ChinookModel.FK__Track__MediaType__29572725", "Track");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Track>("ChinookModel.FK__Track__MediaType__29572725", "Track", value);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// There are no comments for ChinookModel.Playlist in the schema.
    /// </summary>
    /// <SchemaType>EntityType: ChinookModel.Playlist</SchemaType>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ChinookModel", Name="Playlist")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Playlist : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Methods
    
        /// <summary>
        /// Create a new Playlist object.
        /// </summary>
        /// <param name="playlistId">Initial value of the PlaylistId property.</param>
        public static Playlist CreatePlaylist(global::System.Int32 playlistId)
        {
            Playlist playlist = new Playlist();
            playlist.PlaylistId = playlistId;
            return playlist;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property PlaylistId in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PlaylistId
        {
            get
            {
                return _PlaylistId;
            }
            set
            {
                this.ReportPropertyChanging("PlaylistId");
                this._PlaylistId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PlaylistId");
            }
        }
        private global::System.Int32 _PlaylistId;
    
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                this._Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for Track in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ChinookModel", "PlaylistTrack", "Track")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Track> Track
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Track>("ChinookModel.PlaylistTrack", "Track");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Track>("ChinookModel.PlaylistTrack", "Track", value);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// There are no comments for ChinookModel.Track in the schema.
    /// </summary>
    /// <SchemaType>EntityType: ChinookModel.Track</SchemaType>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ChinookModel", Name="Track")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Track : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Methods
    
        /// <summary>
        /// Create a new Track object.
        /// </summary>
        /// <param name="trackId">Initial value of the TrackId property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="milliseconds">Initial value of the Milliseconds property.</param>
        /// <param name="unitPrice">Initial value of the UnitPrice property.</param>
        public static Track CreateTrack(global::System.Int32 trackId, global::System.String name, global::System.Int32 milliseconds, global::System.Decimal unitPrice)
        {
            Track track = new Track();
            track.TrackId = trackId;
            track.Name = name;
            track.Milliseconds = milliseconds;
            track.UnitPrice = unitPrice;
            return track;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property TrackId in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TrackId
        {
            get
            {
                return _TrackId;
            }
            set
            {
                this.ReportPropertyChanging("TrackId");
                this._TrackId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TrackId");
            }
        }
        private global::System.Int32 _TrackId;
    
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                this._Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        /// <summary>
        /// There are no comments for Property Composer in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Composer
        {
            get
            {
                return _Composer;
            }
            set
            {
                this.ReportPropertyChanging("Composer");
                this._Composer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Composer");
            }
        }
        private global::System.String _Composer;
    
        /// <summary>
        /// There are no comments for Property Milliseconds in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Milliseconds
        {
            get
            {
                return _Milliseconds;
            }
            set
            {
                this.ReportPropertyChanging("Milliseconds");
                this._Milliseconds = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Milliseconds");
            }
        }
        private global::System.Int32 _Milliseconds;
    
        /// <summary>
        /// There are no comments for Property Bytes in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Bytes
        {
            get
            {
                return _Bytes;
            }
            set
            {
                this.ReportPropertyChanging("Bytes");
                this._Bytes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bytes");
            }
        }
        private global::System.Nullable<global::System.Int32> _Bytes;
    
        /// <summary>
        /// There are no comments for Property UnitPrice in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal UnitPrice
        {
            get
            {
                return _UnitPrice;
            }
            set
            {
                this.ReportPropertyChanging("UnitPrice");
                this._UnitPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UnitPrice");
            }
        }
        private global::System.Decimal _UnitPrice;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for Album in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ChinookModel", "FK__Track__AlbumId__286302EC", "Album")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public Album Album
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Album>("ChinookModel.FK__Track__AlbumId__286302EC", "Album").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Album>("ChinookModel.FK__Track__AlbumId__286302EC", "Album").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for Album in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Album> AlbumReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Album>("ChinookModel.FK__Track__AlbumId__286302EC", "Album");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Album>("ChinookModel.FK__Track__AlbumId__286302EC", "Album", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for Genre in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ChinookModel", "FK__Track__GenreId__2A4B4B5E", "Genre")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public Genre Genre
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Genre>("ChinookModel.FK__Track__GenreId__2A4B4B5E", "Genre").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Genre>("ChinookModel.FK__Track__GenreId__2A4B4B5E", "Genre").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for Genre in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Genre> GenreReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Genre>("ChinookModel.FK__Track__GenreId__2A4B4B5E", "Genre");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Genre>("ChinookModel.FK__Track__GenreId__2A4B4B5E", "Genre", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for InvoiceLine in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ChinookModel", "FK__InvoiceLi__Track__2E1BDC42", "InvoiceLine")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<InvoiceLine> InvoiceLine
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<InvoiceLine>("ChinookModel.FK__InvoiceLi__Track__2E1BDC42", "InvoiceLine");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<InvoiceLine>("ChinookModel.FK__InvoiceLi__Track__2E1BDC42", "InvoiceLine", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for MediaType in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ChinookModel", "FK__Track__MediaType__29572725", "MediaType")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public MediaType MediaType
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MediaType>("ChinookModel.FK__Track__MediaType__29572725", "MediaType").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MediaType>("ChinookModel.FK__Track__MediaType__29572725", "MediaType").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for MediaType in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<MediaType> MediaTypeReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MediaType>("ChinookModel.FK__Track__MediaType__29572725", "MediaType");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MediaType>("ChinookModel.FK__Track__MediaType__29572725", "MediaType", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for Playlist in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ChinookModel", "PlaylistTrack", "Playlist")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Playlist> Playlist
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Playlist>("ChinookModel.PlaylistTrack", "Playlist");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Playlist>("ChinookModel.PlaylistTrack", "Playlist", value);
                }
            }
        }

        #endregion
    }
}

#pragma warning restore 1591
