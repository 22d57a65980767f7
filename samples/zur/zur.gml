<?xml version="1.0" encoding="UTF-8"?>
<zur:ZUR xmlns:xlink="http://www.w3.org/1999/xlink" xmlns:xsi="http://www.w3.org/2001/XMLSchema-instance" xmlns:gml="http://www.opengis.net/gml/3.2" xmlns:zur="zur" xsi:schemaLocation="zur index_zur.xsd">
  <zur:FeatureMember>
    <zur:ZUR_BOD>
      <zur:OGC_GEOMETRY>
        <gml:Point srsName="EPSG:5514" srsDimension="2"><gml:pos>-598120.25 -1160340.50</gml:pos></gml:Point>
      </zur:OGC_GEOMETRY>
      <zur:ID_OBJ>B-001</zur:ID_OBJ>
      <zur:NAZEV>Vodojem Kohoutovice</zur:NAZEV>
      <zur:STAV>platny</zur:STAV>
    </zur:ZUR_BOD>
  </zur:FeatureMember>
  <zur:FeatureMember>
    <zur:ZUR_BOD>
      <zur:OGC_GEOMETRY>
        <gml:Point srsName="EPSG:5514" srsDimension="2"><gml:pos>-597800.00 -1161000.75</gml:pos></gml:Point>
      </zur:OGC_GEOMETRY>
      <zur:ID_OBJ>B-002</zur:ID_OBJ>
      <zur:NAZEV xsi:nil="true" />
      <zur:STAV>navrh</zur:STAV>
    </zur:ZUR_BOD>
  </zur:FeatureMember>
  <zur:FeatureMember>
    <zur:ZUR_LINIE>
      <zur:OGC_GEOMETRY>
        <gml:Curve srsName="EPSG:5514" srsDimension="2">
          <gml:segments>
            <gml:LineStringSegment><gml:posList>-599000.00 -1160000.00 -598900.00 -1160000.00</gml:posList></gml:LineStringSegment>
            <gml:ArcString><gml:posList>-598900.00 -1160000.00 -598850.00 -1160050.00 -598800.00 -1160000.00</gml:posList></gml:ArcString>
          </gml:segments>
        </gml:Curve>
      </zur:OGC_GEOMETRY>
      <zur:ID_OBJ>L-001</zur:ID_OBJ>
      <zur:NAZEV>Obchvat Troubsko</zur:NAZEV>
      <zur:DELKA>257.08</zur:DELKA>
    </zur:ZUR_LINIE>
  </zur:FeatureMember>
  <zur:FeatureMember>
    <zur:ZUR_PLOCHA_ROZVOJ>
      <zur:OGC_GEOMETRY>
        <gml:Polygon srsName="EPSG:5514" srsDimension="2">
          <gml:exterior><gml:LinearRing><gml:posList>-600000.00 -1162000.00 -600000.00 -1161000.00 -599000.00 -1161000.00 -599000.00 -1162000.00 -600000.00 -1162000.00</gml:posList></gml:LinearRing></gml:exterior>
          <gml:interior><gml:LinearRing><gml:posList>-599800.00 -1161800.00 -599200.00 -1161800.00 -599200.00 -1161200.00 -599800.00 -1161200.00 -599800.00 -1161800.00</gml:posList></gml:LinearRing></gml:interior>
        </gml:Polygon>
      </zur:OGC_GEOMETRY>
      <zur:ID_OBJ>P-001</zur:ID_OBJ>
      <zur:NAZEV>Rozvojová oblast Bystrc</zur:NAZEV>
      <zur:OBTYPNAZEV>Rozvojová plocha</zur:OBTYPNAZEV>
      <zur:PLATNOST_OD>2024-03-01</zur:PLATNOST_OD>
      <zur:ZMENA>
        <zur:CISLO_ZMENY>2</zur:CISLO_ZMENY>
        <zur:DATUM_ZMENY>2023-11-15</zur:DATUM_ZMENY>
      </zur:ZMENA>
      <zur:DOTCENE_OBCE>
        <zur:OBEC>
          <zur:KOD_OBCE>582786</zur:KOD_OBCE>
          <zur:NAZEV_OBCE>Brno</zur:NAZEV_OBCE>
        </zur:OBEC>
        <zur:OBEC>
          <zur:KOD_OBCE>583847</zur:KOD_OBCE>
          <zur:NAZEV_OBCE>Troubsko</zur:NAZEV_OBCE>
        </zur:OBEC>
      </zur:DOTCENE_OBCE>
    </zur:ZUR_PLOCHA_ROZVOJ>
  </zur:FeatureMember>
  <zur:FeatureMember>
    <zur:ZUR_PLOCHA_KORIDOR>
      <zur:OGC_GEOMETRY>
        <gml:Polygon srsName="EPSG:5514" srsDimension="2">
          <gml:exterior><gml:LinearRing><gml:posList>-597000.00 -1163000.00 -597000.00 -1162500.00 -596000.00 -1162500.00 -596000.00 -1163000.00 -597000.00 -1163000.00</gml:posList></gml:LinearRing></gml:exterior>
        </gml:Polygon>
      </zur:OGC_GEOMETRY>
      <zur:ID_OBJ>P-002</zur:ID_OBJ>
      <zur:NAZEV xsi:nil="true" />
      <zur:OBTYPNAZEV>Koridor</zur:OBTYPNAZEV>
      <zur:PLATNOST_OD>2022-06-30</zur:PLATNOST_OD>
      <zur:ZMENA>
        <zur:CISLO_ZMENY xsi:nil="true" />
        <zur:DATUM_ZMENY xsi:nil="true" />
      </zur:ZMENA>
    </zur:ZUR_PLOCHA_KORIDOR>
  </zur:FeatureMember>
</zur:ZUR>
