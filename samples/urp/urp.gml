<?xml version="1.0" encoding="UTF-8"?>
<urp:URP xmlns:xlink="http://www.w3.org/1999/xlink" xmlns:xsi="http://www.w3.org/2001/XMLSchema-instance" xmlns:gml="http://www.opengis.net/gml/3.2" xmlns:urp="urp" xsi:schemaLocation="urp index_urp.xsd">
  <urp:FeatureMember>
    <urp:URP_BOD>
      <urp:OGC_GEOMETRY>
        <gml:Point srsName="EPSG:5514" srsDimension="2"><gml:pos>-598120.25 -1160340.50</gml:pos></gml:Point>
      </urp:OGC_GEOMETRY>
      <urp:ID_OBJ>B-001</urp:ID_OBJ>
      <urp:NAZEV>Vodojem Kohoutovice</urp:NAZEV>
      <urp:STAV>platny</urp:STAV>
    </urp:URP_BOD>
  </urp:FeatureMember>
  <urp:FeatureMember>
    <urp:URP_BOD>
      <urp:OGC_GEOMETRY>
        <gml:Point srsName="EPSG:5514" srsDimension="2"><gml:pos>-597800.00 -1161000.75</gml:pos></gml:Point>
      </urp:OGC_GEOMETRY>
      <urp:ID_OBJ>B-002</urp:ID_OBJ>
      <urp:NAZEV xsi:nil="true" />
      <urp:STAV>navrh</urp:STAV>
    </urp:URP_BOD>
  </urp:FeatureMember>
  <urp:FeatureMember>
    <urp:URP_LINIE>
      <urp:OGC_GEOMETRY>
        <gml:Curve srsName="EPSG:5514" srsDimension="2">
          <gml:segments>
            <gml:LineStringSegment><gml:posList>-599000.00 -1160000.00 -598900.00 -1160000.00</gml:posList></gml:LineStringSegment>
            <gml:ArcString><gml:posList>-598900.00 -1160000.00 -598850.00 -1160050.00 -598800.00 -1160000.00</gml:posList></gml:ArcString>
          </gml:segments>
        </gml:Curve>
      </urp:OGC_GEOMETRY>
      <urp:ID_OBJ>L-001</urp:ID_OBJ>
      <urp:NAZEV>Obchvat Troubsko</urp:NAZEV>
      <urp:DELKA>257.08</urp:DELKA>
    </urp:URP_LINIE>
  </urp:FeatureMember>
  <urp:FeatureMember>
    <urp:URP_PLOCHA_ZMEN>
      <urp:OGC_GEOMETRY>
        <gml:Polygon srsName="EPSG:5514" srsDimension="2">
          <gml:exterior><gml:LinearRing><gml:posList>-600000.00 -1162000.00 -600000.00 -1161000.00 -599000.00 -1161000.00 -599000.00 -1162000.00 -600000.00 -1162000.00</gml:posList></gml:LinearRing></gml:exterior>
          <gml:interior><gml:LinearRing><gml:posList>-599800.00 -1161800.00 -599200.00 -1161800.00 -599200.00 -1161200.00 -599800.00 -1161200.00 -599800.00 -1161800.00</gml:posList></gml:LinearRing></gml:interior>
        </gml:Polygon>
      </urp:OGC_GEOMETRY>
      <urp:ID_OBJ>P-001</urp:ID_OBJ>
      <urp:NAZEV>Rozvojová oblast Bystrc</urp:NAZEV>
      <urp:OBTYPNAZEV>Plocha změn</urp:OBTYPNAZEV>
      <urp:PLATNOST_OD>2024-03-01</urp:PLATNOST_OD>
      <urp:ZMENA>
        <urp:CISLO_ZMENY>2</urp:CISLO_ZMENY>
        <urp:DATUM_ZMENY>2023-11-15</urp:DATUM_ZMENY>
      </urp:ZMENA>
      <urp:DOTCENE_OBCE>
        <urp:OBEC>
          <urp:KOD_OBCE>582786</urp:KOD_OBCE>
          <urp:NAZEV_OBCE>Brno</urp:NAZEV_OBCE>
        </urp:OBEC>
        <urp:OBEC>
          <urp:KOD_OBCE>583847</urp:KOD_OBCE>
          <urp:NAZEV_OBCE>Troubsko</urp:NAZEV_OBCE>
        </urp:OBEC>
      </urp:DOTCENE_OBCE>
    </urp:URP_PLOCHA_ZMEN>
  </urp:FeatureMember>
  <urp:FeatureMember>
    <urp:URP_PLOCHA_REZERVA>
      <urp:OGC_GEOMETRY>
        <gml:Polygon srsName="EPSG:5514" srsDimension="2">
          <gml:exterior><gml:LinearRing><gml:posList>-597000.00 -1163000.00 -597000.00 -1162500.00 -596000.00 -1162500.00 -596000.00 -1163000.00 -597000.00 -1163000.00</gml:posList></gml:LinearRing></gml:exterior>
        </gml:Polygon>
      </urp:OGC_GEOMETRY>
      <urp:ID_OBJ>P-002</urp:ID_OBJ>
      <urp:NAZEV xsi:nil="true" />
      <urp:OBTYPNAZEV>Územní rezerva</urp:OBTYPNAZEV>
      <urp:PLATNOST_OD>2022-06-30</urp:PLATNOST_OD>
      <urp:ZMENA>
        <urp:CISLO_ZMENY xsi:nil="true" />
        <urp:DATUM_ZMENY xsi:nil="true" />
      </urp:ZMENA>
    </urp:URP_PLOCHA_REZERVA>
  </urp:FeatureMember>
</urp:URP>
