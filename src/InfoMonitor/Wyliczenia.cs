namespace solretro.InfoMonitor {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bik.pl/cc/big")]
    public enum TypRodzZob {
        
        [System.Xml.Serialization.XmlEnumAttribute("01")]
        Item01,
        
        [System.Xml.Serialization.XmlEnumAttribute("02")]
        Item02,
        
        [System.Xml.Serialization.XmlEnumAttribute("03")]
        Item03,
        
        [System.Xml.Serialization.XmlEnumAttribute("04")]
        Item04,
        
        [System.Xml.Serialization.XmlEnumAttribute("05")]
        Item05,
        
        [System.Xml.Serialization.XmlEnumAttribute("06")]
        Item06,
        
        [System.Xml.Serialization.XmlEnumAttribute("07")]
        Item07,
        
        [System.Xml.Serialization.XmlEnumAttribute("08")]
        Item08,
        
        [System.Xml.Serialization.XmlEnumAttribute("09")]
        Item09,
        
        [System.Xml.Serialization.XmlEnumAttribute("10")]
        Item10,
        
        [System.Xml.Serialization.XmlEnumAttribute("11")]
        Item11,
        
        [System.Xml.Serialization.XmlEnumAttribute("12")]
        Item12,
        
        [System.Xml.Serialization.XmlEnumAttribute("13")]
        Item13,
        
        [System.Xml.Serialization.XmlEnumAttribute("14")]
        Item14,
        
        [System.Xml.Serialization.XmlEnumAttribute("15")]
        Item15,
        
        [System.Xml.Serialization.XmlEnumAttribute("16")]
        Item16,
        
        [System.Xml.Serialization.XmlEnumAttribute("17")]
        Item17,
        
        [System.Xml.Serialization.XmlEnumAttribute("18")]
        Item18,
        
        [System.Xml.Serialization.XmlEnumAttribute("19")]
        Item19,
        
        [System.Xml.Serialization.XmlEnumAttribute("20")]
        Item20,
        
        [System.Xml.Serialization.XmlEnumAttribute("21")]
        Item21,
        
        [System.Xml.Serialization.XmlEnumAttribute("22")]
        Item22,
        
        [System.Xml.Serialization.XmlEnumAttribute("23")]
        Item23,
        
        [System.Xml.Serialization.XmlEnumAttribute("24")]
        Item24,
        
        [System.Xml.Serialization.XmlEnumAttribute("25")]
        Item25,
        
        [System.Xml.Serialization.XmlEnumAttribute("26")]
        Item26,
        
        [System.Xml.Serialization.XmlEnumAttribute("27")]
        Item27,
        
        [System.Xml.Serialization.XmlEnumAttribute("Z")]
        ItemZ,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bik.pl/cc/big")]
    public enum TypStatusKwest {
        
        [System.Xml.Serialization.XmlEnumAttribute("01")]
        Item01,
        
        [System.Xml.Serialization.XmlEnumAttribute("02")]
        Item02,
        
        [System.Xml.Serialization.XmlEnumAttribute("03")]
        Item03,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bik.pl/cc/big")]
    public enum TypFormaPrawnaPodmiotu {
        
        [System.Xml.Serialization.XmlEnumAttribute("01")]
        Item01,
        
        [System.Xml.Serialization.XmlEnumAttribute("02")]
        Item02,
        
        [System.Xml.Serialization.XmlEnumAttribute("03")]
        Item03,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bik.pl/cc/big")]
    public enum TypKodKraju {
        
        AF,
        
        AT,
        
        BE,
        
        BG,
        
        CY,
        
        CZ,
        
        DE,
        
        DK,
        
        EE,
        
        ES,
        
        FI,
        
        FR,
        
        GB,
        
        GR,
        
        HU,
        
        IE,
        
        IT,
        
        LT,
        
        LU,
        
        LV,
        
        MT,
        
        NE,
        
        PL,
        
        PT,
        
        RO,
        
        SE,
        
        SI,
        
        SK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bik.pl/cc/big")]
    public enum TypObywatelstwo {
        
        AL,
        
        AT,
        
        BE,
        
        BG,
        
        CZ,
        
        DE,
        
        DK,
        
        EE,
        
        ES,
        
        FI,
        
        FR,
        
        GB,
        
        GR,
        
        HU,
        
        IE,
        
        IT,
        
        LT,
        
        LU,
        
        LV,
        
        PL,
        
        PT,
        
        RO,
        
        SE,
        
        SI,
        
        SK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bik.pl/cc/big")]
    public enum TypWaluta {
        
        AUD,
        
        CAD,
        
        CHF,
        
        CYP,
        
        CZK,
        
        DKK,
        
        EEK,
        
        EUR,
        
        GBP,
        
        HKD,
        
        HUF,
        
        JPY,
        
        LTL,
        
        LVL,
        
        MTL,
        
        NOK,
        
        PLN,
        
        RUB,
        
        SEK,
        
        SIT,
        
        SKK,
        
        UAH,
        
        USD,
        
        ZAR,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bik.pl/cc/big")]
    public enum TypRodzDokTozs {
        
        DN,
        
        DO,
        
        GB,
        
        KP,
        
        KW,
        
        PD,
        
        PJ,
        
        PK,
        
        PL,
        
        PP,
        
        PR,
        
        PW,
        
        PZ,
        
        RE,
        
        TD,
        
        WK,
        
        ZA,
        
        ZR,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bik.pl/cc/big")]
    public enum TypKodRodzOper {
        
        [System.Xml.Serialization.XmlEnumAttribute("01")]
        Item01,
        
        [System.Xml.Serialization.XmlEnumAttribute("02")]
        Item02,
        
        [System.Xml.Serialization.XmlEnumAttribute("05")]
        Item05,
        
        [System.Xml.Serialization.XmlEnumAttribute("70")]
        Item70,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bik.pl/cc/big")]
    public enum TypTypDanych {
        
        [System.Xml.Serialization.XmlEnumAttribute("02")]
        Item02,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bik.pl/cc/big")]
    public enum TypZnacznikZastrzezenia {
        
        [System.Xml.Serialization.XmlEnumAttribute("02")]
        Item02,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bik.pl/cc/big")]
    public enum TypZastrzUdostDanKli {
        
        [System.Xml.Serialization.XmlEnumAttribute("02")]
        Item02,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bik.pl/cc/big")]
    public enum TypFormPrzekAdr {
        
        [System.Xml.Serialization.XmlEnumAttribute("01")]
        Item01,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bik.pl/cc/big")]
    public enum TypFormPrzekNazwIIm {
        
        [System.Xml.Serialization.XmlEnumAttribute("01")]
        Item01,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bik.pl/cc/big")]
    public enum TypKodRodzZapyt {
        
        [System.Xml.Serialization.XmlEnumAttribute("62")]
        Item62,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bik.pl/cc/big")]
    public enum TypRodzKlasDzialPodst {
        
        [System.Xml.Serialization.XmlEnumAttribute("01")]
        Item01,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bik.pl/cc/big")]
    public enum TypBranza {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bik.pl/cc/big")]
    public enum TypFnRekDanPodm {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bik.pl/cc/big")]
    public enum TypKodRezultatuPrzetwarzania {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bik.pl/cc/big")]
    public enum TypUprDoPrzekIG {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bik.pl/cc/big")]
    public enum TypOdpZagregowana {
        
        [System.Xml.Serialization.XmlEnumAttribute("01")]
        Item01,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bik.pl/cc/big")]
    public enum TypUwagOstrzezenSkonsolidKodprzeszukanejbazy {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bik.pl/cc/big")]
    public enum TypUwagOstrzezenSkonsolidKod {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bik.pl/cc/big")]
    public enum TypUwagOstrzezenSkonsolidKodrozszerzony {
    }
}
